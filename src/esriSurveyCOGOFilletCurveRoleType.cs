/*
 * Fillet roles: directions 1 and 2, distances 11 and 12, input points 1001 and 1002, and outputs
 * from 2001 upward.
 */
namespace ESRI.ArcGIS.SurveyPkgs
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("F52A62B2-2813-11D5-9B79-00104B47DEC1")]
    public enum esriSurveyCOGOFilletCurveRoleType
    {
        esriSurveyCOGOFilletCurveRoleFirstDirection = 1,
        esriSurveyCOGOFilletCurveRoleSecondDirection = 2,
        esriSurveyCOGOFilletCurveRoleFirstDistance = 11,
        esriSurveyCOGOFilletCurveRoleSecondDistance = 12,
        esriSurveyCOGOFilletCurveRoleFirstPoint = 1001,
        esriSurveyCOGOFilletCurveRoleSecondPoint = 1002,
        /// <summary>
        /// The output tangent points are 2001 and 2002 and the circle center is 2011. Unlike the
        /// other COGO role enums, this one has no 2000 role.
        /// </summary>
        esriSurveyCOGOFilletCurveRoleFirstTangentPoint = 2001,
        esriSurveyCOGOFilletCurveRoleSecondTangentPoint = 2002,
        esriSurveyCOGOFilletCurveRoleCircleCenterPoint = 2011,
    }
}

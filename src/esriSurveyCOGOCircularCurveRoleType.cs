/*
 * Role numbers for circular curve inputs and outputs, grouped by range: 1 to 3 reference
 * direction, 11 to 25 parameters, 101 and 102 radius segments, 1000 the from point, and 2000
 * upward for results.
 */
namespace ESRI.ArcGIS.SurveyPkgs
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("7EAD8E20-3D40-11D5-A01F-00104B4C8512")]
    public enum esriSurveyCOGOCircularCurveRoleType
    {
        esriSurveyCOGOCircularCurveRoleRefDirTangent = 1,
        esriSurveyCOGOCircularCurveRoleRefDirChord = 2,
        esriSurveyCOGOCircularCurveRoleRefDirCenter = 3,
        /// <summary>
        /// From 11 to 25 the tens digit is the parameter slot and the units digit the quantity, in
        /// the order chord, arc, radius, center angle, half center angle. For example, 23 is slot
        /// 2, radius.
        /// </summary>
        esriSurveyCOGOCircularCurveRoleChordParam1 = 11,
        esriSurveyCOGOCircularCurveRoleArcParam1 = 12,
        esriSurveyCOGOCircularCurveRoleRadiusParam1 = 13,
        esriSurveyCOGOCircularCurveRoleCenterAngleParam1 = 14,
        esriSurveyCOGOCircularCurveRoleHalfCenterAngleParam1 = 15,
        esriSurveyCOGOCircularCurveRoleChordParam2 = 21,
        esriSurveyCOGOCircularCurveRoleArcParam2 = 22,
        esriSurveyCOGOCircularCurveRoleRadiusParam2 = 23,
        esriSurveyCOGOCircularCurveRoleCenterAngleParam2 = 24,
        esriSurveyCOGOCircularCurveRoleHalfCenterAngleParam2 = 25,
        /// <summary>
        /// The two radius segments follow at 101 and 102.
        /// </summary>
        esriSurveyCOGOCircularCurveRoleRadiusSegment1 = 101,
        esriSurveyCOGOCircularCurveRoleRadiusSegment2 = 102,
        esriSurveyCOGOCircularCurveRoleFromPoint = 1000,
        /// <summary>
        /// Results start at 2000, and the center point follows at 2001.
        /// </summary>
        esriSurveyCOGOCircularCurveRoleResultPoint = 2000,
        esriSurveyCOGOCircularCurveRoleCenterPoint = 2001,
    }
}

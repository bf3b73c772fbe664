/*
 * Distance roles 1 and 2 pair with point roles 1001 and 1002, each point being its distance role
 * plus 1000, and the result is 2000.
 */
namespace ESRI.ArcGIS.SurveyPkgs
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("5E4EDB91-063D-11D5-B35C-009027BE2299")]
    public enum esriSurveyCOGODistDistInterRoleType
    {
        esriSurveyCOGODistDistInterRoleFirstDistance = 1,
        esriSurveyCOGODistDistInterRoleSecondDistance = 2,
        esriSurveyCOGODistDistInterRoleFirstPoint = 1001,
        esriSurveyCOGODistDistInterRoleSecondPoint = 1002,
        esriSurveyCOGODistDistInterRoleResultPoint = 2000,
    }
}

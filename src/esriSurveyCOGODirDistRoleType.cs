/*
 * Three roles: segment 1, from point 1000 and result point 2000, equal in value to
 * esriSurveyCOGODeltaXYRoleType.
 */
namespace ESRI.ArcGIS.SurveyPkgs
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("E45E7F10-185F-11D5-9FF9-00104B4C8512")]
    public enum esriSurveyCOGODirDistRoleType
    {
        esriSurveyCOGODirDistRoleSegment = 1,
        esriSurveyCOGODirDistRoleFromPoint = 1000,
        esriSurveyCOGODirDistRoleResultPoint = 2000,
    }
}

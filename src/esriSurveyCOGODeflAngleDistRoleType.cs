/*
 * Follows the shared COGO role numbering: measured inputs below 1000 (1, 11, 12), the from point
 * at 1000 and the result point at 2000.
 */
namespace ESRI.ArcGIS.SurveyPkgs
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("F2E53E64-B936-4520-9FEC-3F21F659D54C")]
    public enum esriSurveyCOGODeflAngleDistRoleType
    {
        esriSurveyCOGODeflAngleDistRoleAngle = 1,
        esriSurveyCOGODeflAngleDistRoleRefDirection = 11,
        esriSurveyCOGODeflAngleDistRoleRelDirection = 12,
        esriSurveyCOGODeflAngleDistRoleFromPoint = 1000,
        esriSurveyCOGODeflAngleDistRoleResultPoint = 2000,
    }
}

/*
 * Segment role 1, from point 1000 and result point 2000, the same three values as
 * esriSurveyCOGODirDistRoleType.
 */
namespace ESRI.ArcGIS.SurveyPkgs
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("9A4EA180-131C-11D5-9781-00105A46CDDF")]
    public enum esriSurveyCOGODeltaXYRoleType
    {
        esriSurveyCOGODeltaXYRoleSegment = 1,
        esriSurveyCOGODeltaXYRoleFromPoint = 1000,
        esriSurveyCOGODeltaXYRoleResultPoint = 2000,
    }
}

/*
 * Segment role 1, from point 1000, to point 1001 and result 2000. The to-point role sits right
 * after the from point.
 */
namespace ESRI.ArcGIS.SurveyPkgs
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("0DC25473-B099-4763-8C69-0A46BE171679")]
    public enum esriSurveyCOGOStationAndOffsetRoleType
    {
        esriSurveyCOGOStationAndOffsetRoleSegment = 1,
        esriSurveyCOGOStationAndOffsetRoleFromPoint = 1000,
        esriSurveyCOGOStationAndOffsetRoleToPoint = 1001,
        esriSurveyCOGOStationAndOffsetRoleResultPoint = 2000,
    }
}

/*
 * Segment kinds numbered 1 to 4, with no member for 0 and no Guid attribute.
 */
namespace ESRI.ArcGIS.SurveyPkgs
{
    public enum esriSurveyCOGOStationAndOffsetSegmentType
    {
        esriSurveyCOGOStationAndOffestSegmentDist = 1,
        esriSurveyCOGOStationAndOffestSegmentDeltaAngle = 2,
        esriSurveyCOGOStationAndOffestSegmentChord = 3,
        esriSurveyCOGOStationAndOffestSegmentTangent = 4,
    }
}

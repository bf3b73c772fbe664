/*
 * Station spacing modes numbered 1 to 3, with no member for 0.
 */
namespace ESRI.ArcGIS.SurveyPkgs
{
    public enum esriSurveyCOGOStationAndOffsetType
    {
        esriSurveyCOGOStationAndOffsetSpacedEven = 1,
        esriSurveyCOGOStationAndOffsetFixedDist = 2,
        esriSurveyCOGOStationAndOffsetVariableDist = 3,
    }
}

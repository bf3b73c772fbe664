/*
 * Traverse adjustment methods 0 to 4, where 0 means no adjustment and is also the enum's default
 * value.
 */
namespace ESRI.ArcGIS.SurveyPkgs
{
    public enum esriSurveyCOGOTraverseAdjustmentMethod
    {
        esriSurveyCOGOTraverseAdjustNone = 0,
        esriSurveyCOGOTraverseAdjustCrandall = 1,
        esriSurveyCOGOTraverseAdjustTransit = 2,
        esriSurveyCOGOTraverseAdjustCompass = 3,
        esriSurveyCOGOTraverseAdjustLeastSquare = 4,
    }
}

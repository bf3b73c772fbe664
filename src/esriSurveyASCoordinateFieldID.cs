/*
 * Plain field indexes from 0 to 12 without a Guid attribute, with the same member names and values
 * as esriSurveyASCoordinatesFieldID.
 */
namespace ESRI.ArcGIS.SurveyPkgs
{
    public enum esriSurveyASCoordinateFieldID
    {
        esriSurveyASCoordinateM0 = 0,
        /// <summary>
        /// The six Q members take indexes 1 to 6 in the order xx, xy, xz, yy, yz, zz.
        /// </summary>
        esriSurveyASCoordinateQxx = 1,
        esriSurveyASCoordinateQxy = 2,
        esriSurveyASCoordinateQxz = 3,
        esriSurveyASCoordinateQyy = 4,
        esriSurveyASCoordinateQyz = 5,
        esriSurveyASCoordinateQzz = 6,
        esriSurveyASCoordinateCreationRole = 7,
        esriSurveyASCoordinateIncludeInMean = 8,
        esriSurveyASCoordinateProvider = 9,
        esriSurveyASCoordinateProvidingCoord = 10,
        esriSurveyASCoordinateDate = 11,
        esriSurveyASCoordinateInfo = 12,
    }
}

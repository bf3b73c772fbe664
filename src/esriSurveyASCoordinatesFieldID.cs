/*
 * Field indexes 0 to 12 carrying a Guid for COM type libraries, matching
 * esriSurveyASCoordinateFieldID member for member and value for value.
 */
namespace ESRI.ArcGIS.SurveyPkgs
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("9C09A762-8A91-11D4-BA58-FC66BB000000")]
    public enum esriSurveyASCoordinatesFieldID
    {
        esriSurveyASCoordinateM0 = 0,
        esriSurveyASCoordinateQxx = 1,
        esriSurveyASCoordinateQxy = 2,
        esriSurveyASCoordinateQxz = 3,
        esriSurveyASCoordinateQyy = 4,
        esriSurveyASCoordinateQyz = 5,
        esriSurveyASCoordinateQzz = 6,
        /// <summary>
        /// Indexes 7 to 12 follow the six Q entries without gaps.
        /// </summary>
        esriSurveyASCoordinateCreationRole = 7,
        esriSurveyASCoordinateIncludeInMean = 8,
        esriSurveyASCoordinateProvider = 9,
        esriSurveyASCoordinateProvidingCoord = 10,
        esriSurveyASCoordinateDate = 11,
        esriSurveyASCoordinateInfo = 12,
    }
}

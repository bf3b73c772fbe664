/*
 * Point field indexes run 0 to 12 without gaps: the name, then X, Y and Z, M0 and six Q entries,
 * then date and device setup location.
 */
namespace ESRI.ArcGIS.SurveyPkgs
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("9C09A761-8A91-11D4-BA58-FC66BB000000")]
    public enum esriSurveyASPointFieldID
    {
        esriSurveyASPointName = 0,
        esriSurveyASPointX = 1,
        esriSurveyASPointY = 2,
        esriSurveyASPointZ = 3,
        /// <summary>
        /// M0 and the Q fields sit 4 positions higher than in the coordinate field enums, so Qxx is
        /// 5 here but 1 there.
        /// </summary>
        esriSurveyASPointM0 = 4,
        esriSurveyASPointQxx = 5,
        esriSurveyASPointQxy = 6,
        esriSurveyASPointQxz = 7,
        esriSurveyASPointQyy = 8,
        esriSurveyASPointQyz = 9,
        esriSurveyASPointQzz = 10,
        esriSurveyASPointDate = 11,
        esriSurveyASPointDeviceSetupLocation = 12,
    }
}

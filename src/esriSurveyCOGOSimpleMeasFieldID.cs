/*
 * Simple measurement field indexes 0 to 8: subtype, direction, length and offset fields, then
 * three device setup fields.
 */
namespace ESRI.ArcGIS.SurveyPkgs
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("12D82653-BCC3-11D4-BA8B-5AF858000000")]
    public enum esriSurveyCOGOSimpleMeasFieldID
    {
        esriSurveyCOGOSimpleMeasSubType = 0,
        esriSurveyCOGOSimpleMeasDir = 1,
        esriSurveyCOGOSimpleMeasLength = 2,
        esriSurveyCOGOSimpleMeasOrthoOffset = 3,
        esriSurveyCOGOSimpleMeasVAngle = 4,
        esriSurveyCOGOSimpleMeasVAngleOrthoOffset = 5,
        /// <summary>
        /// Device setup distance, horizontal angle and Z angle take the last three indexes, 6 to 8.
        /// </summary>
        esriSurveyCOGOSimpleMeasDeviceSetupDistance = 6,
        esriSurveyCOGOSimpleMeasDeviceSetupHzAngle = 7,
        esriSurveyCOGOSimpleMeasDeviceSetupZAngle = 8,
    }
}

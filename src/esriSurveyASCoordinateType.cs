/*
 * Coordinate types are numbered 1 to 3, so 0, the default of a fresh enum variable, is not a
 * defined member.
 */
namespace ESRI.ArcGIS.SurveyPkgs
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("ABCE84D1-5DF8-11D5-BB32-36DC01000000")]
    public enum esriSurveyASCoordinateType
    {
        esriSurveyASCoordinateComputed = 1,
        esriSurveyASCoordinateImported = 2,
        esriSurveyASCoordinateMean = 3,
    }
}

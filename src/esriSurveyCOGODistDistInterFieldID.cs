/*
 * One field index, 0, for the distance-distance intersection solution.
 */
namespace ESRI.ArcGIS.SurveyPkgs
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("2B93CD52-018C-11D5-B357-009027BE2299")]
    public enum esriSurveyCOGODistDistInterFieldID
    {
        esriSurveyCOGODistDistInterSolution = 0,
    }
}

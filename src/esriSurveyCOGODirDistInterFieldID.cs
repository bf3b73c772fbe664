/*
 * One field index, 0, for the direction-distance intersection solution.
 */
namespace ESRI.ArcGIS.SurveyPkgs
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("3B6EC083-19ED-11D5-9B64-00104B47DEC1")]
    public enum esriSurveyCOGODirDistInterFieldID
    {
        esriSurveyCOGODirDistInterSolution = 0,
    }
}

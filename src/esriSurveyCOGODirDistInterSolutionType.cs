/*
 * First and second solutions are 1 and 2, so 0 is not a defined member.
 */
namespace ESRI.ArcGIS.SurveyPkgs
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("3B6EC082-19ED-11D5-9B64-00104B47DEC1")]
    public enum esriSurveyCOGODirDistInterSolutionType
    {
        esriSurveyCOGODirDistInterFirstSolution = 1,
        esriSurveyCOGODirDistInterSecondSolution = 2,
    }
}

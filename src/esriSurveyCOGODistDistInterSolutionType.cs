/*
 * Right is 1 and left 2, the reverse order of the circular curve solution enum, where left is 0.
 */
namespace ESRI.ArcGIS.SurveyPkgs
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("03283466-7126-4F02-84AA-3D5DD43AAAC0")]
    public enum esriSurveyCOGODistDistInterSolutionType
    {
        esriSurveyCOGODistDistInterRightSolution = 1,
        esriSurveyCOGODistDistInterLeftSolution = 2,
    }
}

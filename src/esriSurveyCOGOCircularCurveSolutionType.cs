/*
 * Left is 0 and right 1 here, whereas the distance-distance intersection enum numbers right as 1
 * and left as 2.
 */
namespace ESRI.ArcGIS.SurveyPkgs
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("7EAD8E22-3D40-11D5-A01F-00104B4C8512")]
    public enum esriSurveyCOGOCircularCurveSolutionType
    {
        esriSurveyCOGOCircularCurveLeftSolution = 0,
        esriSurveyCOGOCircularCurveRightSolution = 1,
    }
}

/*
 * Two circular curve field indexes: 0 for the solution and 1 for create-center-point.
 */
namespace ESRI.ArcGIS.SurveyPkgs
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("C9DB5DD0-3D55-11D5-A01F-00104B4C8512")]
    public enum esriSurveyCOGOCircularCurveFieldID
    {
        esriSurveyCOGOCircularCurveSolutionField = 0,
        esriSurveyCOGOCircularCurveCreateCenterPoint = 1,
    }
}

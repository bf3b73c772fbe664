/*
 * Five curve quantities numbered 0 to 4. The role enum numbers them differently, so radius is 4
 * here but 13 or 23 as a role.
 */
namespace ESRI.ArcGIS.SurveyPkgs
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("7EAD8E23-3D40-11D5-A01F-00104B4C8512")]
    public enum esriSurveyCOGOCircularCurveParameter
    {
        esriSurveyCOGOCircularCurveArcLength = 0,
        esriSurveyCOGOCircularCurveChordLength = 1,
        esriSurveyCOGOCircularCurveDeltaAngle = 2,
        esriSurveyCOGOCircularCurveHalfDeltaAngle = 3,
        esriSurveyCOGOCircularCurveRadius = 4,
    }
}

/*
 * Angle kinds, with 0 for unknown and 1 and 2 for planar and spatial, the same values as
 * esriSurveyCOGODistType.
 */
namespace ESRI.ArcGIS.SurveyPkgs
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("D7784DE3-9547-11D5-923C-00508B48AE82")]
    public enum esriSurveyCOGOAngleType
    {
        esriSurveyCOGOAngleUnknown = 0,
        esriSurveyCOGOAnglePlanar = 1,
        esriSurveyCOGOAngleSpatial = 2,
    }
}

/*
 * Distance kinds 0 unknown, 1 planar and 2 spatial, numbered like esriSurveyCOGOAngleType.
 */
namespace ESRI.ArcGIS.SurveyPkgs
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("D7784DE5-9547-11D5-923C-00508B48AE82")]
    public enum esriSurveyCOGODistType
    {
        esriSurveyCOGODistUnknown = 0,
        esriSurveyCOGODistPlanar = 1,
        esriSurveyCOGODistSpatial = 2,
    }
}

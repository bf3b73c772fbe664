/*
 * Rendering unit choice: 0 default, 1 map units and 2 UI units. The 0 member is what a fresh enum
 * variable holds.
 */
namespace ESRI.ArcGIS.SurveyPkgs
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("B84012D0-3D8B-4C7F-B741-7E31B4664E43")]
    public enum esriSurveyCOGORenderingUnit
    {
        esriSurveyCOGORenderingUnitDefault = 0,
        esriSurveyCOGORenderingUnitMapUnits = 1,
        esriSurveyCOGORenderingUnitUIUnits = 2,
    }
}

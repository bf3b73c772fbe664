/*
 * Measurement kinds numbered 0 to 6 without gaps. Since 0 is the unknown kind, a zero-initialised
 * value reads as unknown.
 */
namespace ESRI.ArcGIS.SurveyPkgs
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("332384C1-18A5-11D5-BAF3-7E38D9000000")]
    public enum esriSurveyCOGOMeasurementType
    {
        esriSurveyCOGOMeasurementUnknown = 0,
        esriSurveyCOGOMeasurementSegment = 1,
        esriSurveyCOGOMeasurementDirection = 2,
        esriSurveyCOGOMeasurementDistance = 3,
        esriSurveyCOGOMeasurementVector = 4,
        esriSurveyCOGOMeasurementAngle = 5,
        esriSurveyCOGOMeasurementParallel = 6,
    }
}

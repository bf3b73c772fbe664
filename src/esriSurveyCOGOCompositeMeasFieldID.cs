/*
 * Composite measurement field indexes 0 to 4: a subtype, then type-and-value pairs for the angle
 * (1, 2) and the distance (3, 4).
 */
namespace ESRI.ArcGIS.SurveyPkgs
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("12D82652-BCC3-11D4-BA8B-5AF858000000")]
    public enum esriSurveyCOGOCompositeMeasFieldID
    {
        esriSurveyCOGOCompositeMeasSubType = 0,
        esriSurveyCOGOCompositeMeasAngleType = 1,
        esriSurveyCOGOCompositeMeasAngle = 2,
        esriSurveyCOGOCompositeMeasDistType = 3,
        esriSurveyCOGOCompositeMeasDist = 4,
    }
}

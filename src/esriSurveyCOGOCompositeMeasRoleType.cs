/*
 * Roles 1 and 2 name two segments, then four point roles 3 to 6 follow in the order Point11,
 * Point12, Point21, Point22.
 */
namespace ESRI.ArcGIS.SurveyPkgs
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("12D82655-BCC3-11D4-BA8B-5AF858000000")]
    public enum esriSurveyCOGOCompositeMeasRoleType
    {
        esriSurveyCOGOCompositeMeasRoleSegment1 = 1,
        esriSurveyCOGOCompositeMeasRoleSegment2 = 2,
        esriSurveyCOGOCompositeMeasRolePoint11 = 3,
        esriSurveyCOGOCompositeMeasRolePoint12 = 4,
        esriSurveyCOGOCompositeMeasRolePoint21 = 5,
        esriSurveyCOGOCompositeMeasRolePoint22 = 6,
    }
}

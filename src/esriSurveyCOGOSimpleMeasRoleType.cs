/*
 * Two roles, origin point 1 and destination point 2, with no member for 0.
 */
namespace ESRI.ArcGIS.SurveyPkgs
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("12D82654-BCC3-11D4-BA8B-5AF858000000")]
    public enum esriSurveyCOGOSimpleMeasRoleType
    {
        esriSurveyCOGOSimpleMeasRoleOriginPoint = 1,
        esriSurveyCOGOSimpleMeasRoleDestinationPoint = 2,
    }
}

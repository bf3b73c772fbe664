/*
 * Parameter slots 1 and 2, equal to the tens digit of the circular curve parameter roles, such as
 * 11 and 21.
 */
namespace ESRI.ArcGIS.SurveyPkgs
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("C5B03394-6239-481B-829C-CB3AEDFF2C46")]
    public enum esriSurveyCOGOCircularCurveParamsType
    {
        esriSurveyCOGOCircularCurveParam1 = 1,
        esriSurveyCOGOCircularCurveParam2 = 2,
    }
}

/*
 * One role value, 1000, the same number the from-point roles use in several COGO role enums.
 */
namespace ESRI.ArcGIS.SurveyPkgs
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("2C69427C-F048-4B21-8EB0-3A5010D904B8")]
    public enum esriSurveyCOGOAdjustRoleType
    {
        esriSurveyCOGOAdjustRoleAdjustPoint = 1000,
    }
}

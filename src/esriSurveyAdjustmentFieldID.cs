/*
 * Adjustment field indexes 0 to 7 without gaps, from name and date through settings, setups and
 * results to the critical-value check.
 */
namespace ESRI.ArcGIS.SurveyPkgs
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("81F82CED-4374-42FD-9C05-0954787340EE")]
    public enum esriSurveyAdjustmentFieldID
    {
        esriSurveyAdjustmentName = 0,
        esriSurveyAdjustmentDate = 1,
        esriSurveyAdjustmentComment = 2,
        esriSurveyAdjustmentComputMethod = 3,
        esriSurveyAdjustmentSettings = 4,
        esriSurveyAdjustmentSetups = 5,
        esriSurveyAdjustmentResults = 6,
        esriSurveyAdjustmentCheckCriticalValue = 7,
    }
}

/*
 * Three point roles from 1: two for a current coordinate, automatic or fixed, and one for a
 * non-current coordinate.
 */
namespace ESRI.ArcGIS.SurveyPkgs
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("DEF5ADA1-FABD-11D4-BACB-BCF0C1000000")]
    public enum esriSurveyASPointRoleType
    {
        esriSurveyASPointRoleCurrentCoordAutomatic = 1,
        esriSurveyASPointRoleCurrentCoordFixed = 2,
        esriSurveyASPointRoleNotCurrentCoord = 3,
    }
}

/*
 * Direction and distance are 1 and 2 and their points are 1001 and 1002, so each point role is its
 * measurement role plus 1000, and the result is 2000.
 */
namespace ESRI.ArcGIS.SurveyPkgs
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("3B6EC084-19ED-11D5-9B64-00104B47DEC1")]
    public enum esriSurveyCOGODirDistInterRoleType
    {
        esriSurveyCOGODirDistInterRoleDirection = 1,
        esriSurveyCOGODirDistInterRoleDistance = 2,
        esriSurveyCOGODirDistInterRoleDirectionPoint = 1001,
        esriSurveyCOGODirDistInterRoleDistancePoint = 1002,
        esriSurveyCOGODirDistInterRoleResultPoint = 2000,
    }
}

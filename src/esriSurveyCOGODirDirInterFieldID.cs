/*
 * One field index, 0, for the use-offset setting of a direction-direction intersection.
 */
namespace ESRI.ArcGIS.SurveyPkgs
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("2041F64A-006F-4602-B53F-BB9BDD26D3BE")]
    public enum esriSurveyCOGODirDirInterFieldID
    {
        esriSurveyCOGODirDirInterUseOffset = 0,
    }
}

/*
 * Roles for a direction-direction intersection, where each first and second item differ only in
 * the units digit: directions 1 and 2, base segments 11 and 12, offset segments 21 and 22, points
 * 1001 and 1002.
 */
namespace ESRI.ArcGIS.SurveyPkgs
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("F08B00FA-A551-4353-BFA7-6DE965B41EF2")]
    public enum esriSurveyCOGODirDirInterRoleType
    {
        esriSurveyCOGODirDirInterRoleFirstDirection = 1,
        esriSurveyCOGODirDirInterRoleSecondDirection = 2,
        esriSurveyCOGODirDirInterRoleFirstBaseSegment = 11,
        esriSurveyCOGODirDirInterRoleSecondBaseSegment = 12,
        esriSurveyCOGODirDirInterRoleFirstOffsetSegment = 21,
        esriSurveyCOGODirDirInterRoleSecondOffsetSegment = 22,
        esriSurveyCOGODirDirInterRoleFirstPoint = 1001,
        esriSurveyCOGODirDirInterRoleSecondPoint = 1002,
        /// <summary>
        /// The single result role is 2000.
        /// </summary>
        esriSurveyCOGODirDirInterRoleResultPoint = 2000,
    }
}

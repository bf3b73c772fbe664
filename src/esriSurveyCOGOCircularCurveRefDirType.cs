/*
 * Reference direction kinds 1 to 3, equal in value to the first three
 * esriSurveyCOGOCircularCurveRoleType members.
 */
namespace ESRI.ArcGIS.SurveyPkgs
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("7EAD8E21-3D40-11D5-A01F-00104B4C8512")]
    public enum esriSurveyCOGOCircularCurveRefDirType
    {
        esriSurveyCOGOCircularCurveRefDirTangent = 1,
        esriSurveyCOGOCircularCurveRefDirChord = 2,
        esriSurveyCOGOCircularCurveRefDirCenter = 3,
    }
}

/*
 * One field index, 0, for the fillet curve's create-center-point setting.
 */
namespace ESRI.ArcGIS.SurveyPkgs
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("447B7792-3DFF-11D5-9B9D-00104B47DEC1")]
    public enum esriSurveyCOGOFilletCurveFieldID
    {
        esriSurveyCOGOFilletCurveCreateCenterPoint = 0,
    }
}

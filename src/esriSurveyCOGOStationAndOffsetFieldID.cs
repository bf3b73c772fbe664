/*
 * Station-and-offset field indexes 0 to 3 for type, polyline, parameters and proportion,
 * contiguous from 0.
 */
namespace ESRI.ArcGIS.SurveyPkgs
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("9E35972D-15E7-49BB-8085-39503FD23B03")]
    public enum esriSurveyCOGOStationAndOffsetFieldID
    {
        esriSurveyCOGOStationAndOffsetTypeField = 0,
        esriSurveyCOGOStationAndOffsetPolylineField = 1,
        esriSurveyCOGOStationAndOffsetParametersField = 2,
        esriSurveyCOGOStationAndOffsetProportionField = 3,
    }
}

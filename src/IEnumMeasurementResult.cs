using System.Runtime.InteropServices;
using ESRI.ArcGIS.SurveyExt;
 
namespace ESRI.ArcGIS.SurveyPkgs 
{
    /// <summary>
    /// Unlike the COGO enumerator, NextMeasResult returns an int and hands back the coordinate
    /// through a third ref argument. The target comes back as a general survey object.
    /// </summary>
    [ComImport, InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIUnknown), GuidAttribute("EEB2BB35-D6EC-4B03-A979-AEAB381B1954"), TypeLibTypeAttribute(TypeLibTypeFlags.FOleAutomation)]
    public interface IEnumMeasurementResult
    {
        /// The Reset method resets the enumerator.
        void Reset();

        /// The NextMeasResult method returns the next measurement result and updates the polar measurement, the target point and the target coordinate.
        int NextMeasResult([In, Out, MarshalAs(UnmanagedType.Interface)]ref IPolarMeasurement PolarMeas, [In, Out, MarshalAs(UnmanagedType.Interface)]ref ISurveyObject TargetPoint, [In, Out, MarshalAs(UnmanagedType.Interface)]ref ISurveyCoordinate TargetCoord);
    }
}

using System.Runtime.InteropServices;
using ESRI.ArcGIS.SurveyExt;

namespace ESRI.ArcGIS.SurveyPkgs
{
    /// <summary>
    /// NextMeasResult returns the coordinate and fills both ref arguments. Callers must pass
    /// variables for them, and Reset restarts the walk.
    /// </summary>
    [ComImport, InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIUnknown), GuidAttribute("A57CF949-18FD-498D-A146-93ABADD6797D"), TypeLibTypeAttribute(TypeLibTypeFlags.FOleAutomation)]
    public interface IEnumCOGOMeasurementResult
    {
        /// The Reset method resets the enumerator.
        void Reset();

        /// The NextMeasResult method returns the next COGO measurement result and updates the polar measurement and the target point.
        [return: MarshalAs(UnmanagedType.Interface)]
        ISurveyCoordinate NextMeasResult([In, Out, MarshalAs(UnmanagedType.Interface)]ref IPolarMeasurement PolarMeas, [In, Out, MarshalAs(UnmanagedType.Interface)] ref ISurveyPoint TargetPoint);
    }
}

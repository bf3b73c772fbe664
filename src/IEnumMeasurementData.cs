using System.Runtime.InteropServices;
using ESRI.ArcGIS.SurveyExt;

namespace ESRI.ArcGIS.SurveyPkgs
{
    /// <summary>
    /// NextMeasData reports through its bool result whether data was returned. It fills both ref
    /// arguments on each call, so callers must pass variables for them.
    /// </summary>
    [ComImport, InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIUnknown), GuidAttribute("BA10FDC0-55E7-4622-A6CB-63859E674636"), TypeLibTypeAttribute(TypeLibTypeFlags.FOleAutomation)]
    public interface IEnumMeasurementData
	{
		/// <summary>
		/// The Reset method resets the enumerator.
		/// </summary>
		void Reset();
		/// <summary>
		/// The NextMeasData method returns the simple measurement and updates the target point object.
		/// </summary>
		/// <param name="Meas">The simple measurement.</param>
		/// <param name="TargetPoint">The target point.</param>
		bool NextMeasData([In,Out,MarshalAs(UnmanagedType.Interface)]ref ISimpleMeasurement Meas,[In,Out,MarshalAs(UnmanagedType.Interface)] ref ISurveyPoint TargetPoint);
	}
}

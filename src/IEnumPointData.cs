using System.Runtime.InteropServices;
using ESRI.ArcGIS.SurveyExt;
using ESRI.ArcGIS.SurveyPkgs;

namespace ESRI.ArcGIS.SurveyPkgs
{
    /// <summary>
    /// NextPointData reports through its bool result whether data was returned. It fills the point,
    /// coordinate and usage type through ref arguments.
    /// </summary>
    [ComImport, InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIUnknown), GuidAttribute("F5DE11C3-C978-4591-BAAA-8921692ACA2E"), TypeLibTypeAttribute(TypeLibTypeFlags.FOleAutomation)]
    public interface IEnumPointData
	{
        /// The Reset method resets the enumerator.
		void Reset();
        /// The NextPointData method walks through the survey point data.
		bool NextPointData([In,Out,MarshalAs(UnmanagedType.Interface)]ref ISurveyPoint Point,
			[In,Out,MarshalAs(UnmanagedType.Interface)]ref ICoordinate Coordinate, [In,Out]ref esriSurveyPointUsageType Usage);
	}
}

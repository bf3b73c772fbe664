/*
 * Declares a COM-imported interface whose single Store method takes an optional envelope, passed
 * as an interface pointer.
 */
using System.Runtime.InteropServices;
using ESRI.ArcGIS.Geometry;

namespace ESRI.ArcGIS.SurveyPkgs
{
	/// <summary>
	/// IUnknown binding calls members by vtable slot, so the GUID and member order must match the
	/// native interface.
	/// </summary>
	[ComImport, InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIUnknown), GuidAttribute("6068FB23-F82F-11D5-99F6-00105A904F94"), TypeLibTypeAttribute(TypeLibTypeFlags.FOleAutomation)]
	public interface ICOGOTraverseMeasurementGridRow
	{
		/// The Store method stores the row.
		void Store([In, Optional, MarshalAs(UnmanagedType.Interface)]IEnvelope InvalidArea);
	}
}

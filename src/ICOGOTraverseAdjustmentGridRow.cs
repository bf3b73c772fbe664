using System;
using System.Runtime.InteropServices;

namespace ESRI.ArcGIS.SurveyPkgs
{
	/// <summary>
	/// Keep the GUID and single-slot layout unchanged. The cell value travels as a VARIANT, so any
	/// automation type may be passed.
	/// </summary>
	[ComImport, InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIUnknown), GuidAttribute("6C9F7B25-6630-11D5-9C05-00104B47DEC1"), TypeLibTypeAttribute(TypeLibTypeFlags.FOleAutomation)]
	public interface ICOGOTraverseAdjustmentGridRow
	{
		/// The SetCellValue method sets the value of the cell in the given column.
		void SetCellValue([In]Int32 Column, [In, MarshalAs(UnmanagedType.Struct)]object Value);
	}
}

/*
 * Holds HRESULT-style error codes for TPS parts and objects; unchecked turns values above
 * int.MaxValue into negative ints.
 */
namespace ESRI.ArcGIS.SurveyPkgs
{

	using System;
	using System.Runtime.InteropServices;
	using ESRI.ArcGIS.esriSystem;
	
	using ESRI.ArcGIS.Geometry;
	
	using ESRI.ArcGIS.Display;
	
	using ESRI.ArcGIS.Carto;
	
	using ESRI.ArcGIS.Geodatabase;
	
	using ESRI.ArcGIS.Framework;

	[Guid("E245A5D5-4C11-4A77-A8DF-871C42E043E1")]
	public enum esriSurveyTPSError
	{
		/// <summary>
		/// 0x80040300 to 0x80040303 do not overlap the 0x80040200 block of
		/// esriSurveyPointObjectsError.
		/// </summary>
		E_TPS_PARTNOTREMOVABLE = unchecked((int) ( 0x80040300 )),
		E_TPS_PARTNOTCOMPLETE = unchecked((int) ( 0x80040301 )),
		E_TPS_PARTNOTADDABLE = unchecked((int) ( 0x80040302 )),
		E_TPS_OBJECTINUSE = unchecked((int) ( 0x80040303 )),
	}
}

/*
 * Declares the HRESULT-style error codes that point objects report, backed explicitly by int.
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

	[Guid("22FCBD91-609B-11D5-BB36-0E6E9D000000")]
	public enum esriSurveyPointObjectsError : int
	{

		/// <summary>
		/// 0x80040200 exceeds int.MaxValue, so unchecked reinterprets its bits: this member equals
		/// -2147220992, and each following member is one higher.
		/// </summary>
		E_PO_SURVEYDELETED = unchecked((int) ( 0x80040200 )),
		E_PO_NOCURRENTCOORD = unchecked((int) ( 0x80040201 )),
		E_PO_NOPROVIDER = unchecked((int) ( 0x80040202 )),
		E_PO_COORDINATEDELETED = unchecked((int) ( 0x80040203 )),
		E_PO_INVALIDCALL = unchecked((int) ( 0x80040204 )),
	}
}

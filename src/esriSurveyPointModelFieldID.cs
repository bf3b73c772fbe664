/*
 * Holds the single field ID of the point model, Prefix at 0, with a fixed GUID that identifies the
 * enum to COM interop.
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

	[Guid("2C8785C7-F242-44D9-BEB8-51C92F94F920")]
	public enum esriSurveyPointModelFieldID
	{
		esriSurveyPointModelPrefix = 0,
	}
}

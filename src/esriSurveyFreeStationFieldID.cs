/*
 * Numbers the five fields of a free-station record from 0 to 4, and GuidAttribute pins the enum to
 * a fixed GUID for COM interop.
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

	[Guid("2889646C-83FE-44C4-AD7B-3A2B931A51FB")]
	public enum esriSurveyFreeStationFieldID
	{
		esriSurveyFreeStationName = 0,
		esriSurveyFreeStationDate = 1,
		esriSurveyFreeStationComment = 2,
		esriSurveyFreeStationLimits = 3,
		esriSurveyFreeStationResults = 4,
	}
}

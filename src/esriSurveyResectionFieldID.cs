/*
 * Numbers the six fields of a resection record from 0 to 5, ending with ComputeHeight, and gives
 * the enum a fixed GUID for COM interop.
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

	[Guid("7FB7A0F1-22E8-4826-B518-0B4CF1F97486")]
	public enum esriSurveyResectionFieldID
	{
		esriSurveyResectionName = 0,
		esriSurveyResectionDate = 1,
		esriSurveyResectionComment = 2,
		esriSurveyResectionLimits = 3,
		esriSurveyResectionResults = 4,
		esriSurveyResectionComputeHeight = 5,
	}
}

/*
 * Numbers the five fields of a tacheometry record from 0 to 4 in the same order as the
 * free-station field IDs, with a fixed COM GUID of its own.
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

	[Guid("9C09A767-8A91-11D4-BA58-FC66BB000000")]
	public enum esriSurveyTacheometryFieldID
	{
		esriSurveyTacheometryName = 0,
		esriSurveyTacheometryDate = 1,
		esriSurveyTacheometryComment = 2,
		esriSurveyTacheometryLimits = 3,
		esriSurveyTacheometryResults = 4,
	}
}

/*
 * Classifies how a survey point is used in a computation, from Unknown at 0 to New at 4, with a
 * fixed COM GUID.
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

	[Guid("D6E0E2AC-24A0-4EA4-AEA5-D167A90476BC")]
	public enum esriSurveyPointUsageType
	{
		esriSurveyPointUsageUnknown = 0,
		esriSurveyPointUsageFixedHeight = 1,
		esriSurveyPointUsageFixedPos = 2,
		/// <summary>
		/// Fixed is 3, which equals FixedHeight | FixedPos, though the enum has no Flags attribute.
		/// </summary>
		esriSurveyPointUsageFixed = 3,
		esriSurveyPointUsageNew = 4,
	}
}

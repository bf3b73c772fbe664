/*
 * Lists three ways to zoom to a point-in-tolerance conflict (zoom percent, fixed scale or relative
 * scale) and gives the enum a fixed COM GUID.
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

	[Guid("621F523E-22AE-4D16-9101-D429D8DB0F4B")]
	public enum esriSurveyPointInToleranceConflictZoomOption
	{
		esriSurveyPointInToleranceConflictZoomPercent = 0,
		esriSurveyPointInToleranceConflictFixedScale = 1,
		esriSurveyPointInToleranceConflictRelativeScale = 2,
	}
}

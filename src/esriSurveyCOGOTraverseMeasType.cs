/*
 * Tells a traverse measurement apart from a sideshot measurement; Traverse is zero and so is the
 * default value of the type.
 */
namespace ESRI.ArcGIS.SurveyPkgs
{
	using ESRI.ArcGIS.esriSystem;
	
	using ESRI.ArcGIS.Geometry;
	
	using ESRI.ArcGIS.Display;
	
	using ESRI.ArcGIS.Carto;
	
	using ESRI.ArcGIS.Geodatabase;
	
	using ESRI.ArcGIS.Framework;

	public enum esriSurveyCOGOTraverseMeasType
	{
		esriSurveyCOGOTraverseMeasTypeTraverse = 0,
		esriSurveyCOGOTraverseMeasTypeSideshot = 1,
	}
}

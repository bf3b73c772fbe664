/*
 * Picks how a COGO traverse states its directions, Bearing at 0 (the default) or AngleRight at 1.
 */
namespace ESRI.ArcGIS.SurveyPkgs
{
	using ESRI.ArcGIS.esriSystem;
	
	using ESRI.ArcGIS.Geometry;
	
	using ESRI.ArcGIS.Display;
	
	using ESRI.ArcGIS.Carto;
	
	using ESRI.ArcGIS.Geodatabase;
	
	using ESRI.ArcGIS.Framework;

	public enum esriSurveyCOGOTraverseType
	{
		esriSurveyCOGOTraverseTypeBearing = 0,
		esriSurveyCOGOTraverseTypeAngleRight = 1,
	}
}

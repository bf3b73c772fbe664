/*
 * Lists the curve parameter kinds of a COGO traverse as int constants 0 to 6, with None at zero so
 * a default-initialized field of this type holds no curve parameter.
 */
namespace ESRI.ArcGIS.SurveyPkgs
{
	using ESRI.ArcGIS.esriSystem;
	
	using ESRI.ArcGIS.Geometry;
	
	using ESRI.ArcGIS.Display;
	
	using ESRI.ArcGIS.Carto;
	
	using ESRI.ArcGIS.Geodatabase;
	
	using ESRI.ArcGIS.Framework;

	public enum esriSurveyCOGOTraverseCurveParamType
	{
		esriSurveyCOGOTraverseCurveTypeNone = 0,
		esriSurveyCOGOTraverseCurveTypeDI = 1,
		esriSurveyCOGOTraverseCurveTypeAL = 2,
		esriSurveyCOGOTraverseCurveTypeRA = 3,
		esriSurveyCOGOTraverseCurveTypeDE = 4,
		esriSurveyCOGOTraverseCurveTypeHDE = 5,
		esriSurveyCOGOTraverseCurveTypeCH = 6,
	}
}

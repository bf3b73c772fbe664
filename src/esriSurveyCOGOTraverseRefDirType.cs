/*
 * Names the RefDir kinds of a COGO traverse as int constants 0 to 4; None at zero is what an
 * uninitialized field of this type holds.
 */
namespace ESRI.ArcGIS.SurveyPkgs
{
	using ESRI.ArcGIS.esriSystem;
	
	using ESRI.ArcGIS.Geometry;
	
	using ESRI.ArcGIS.Display;
	
	using ESRI.ArcGIS.Carto;
	
	using ESRI.ArcGIS.Geodatabase;
	
	using ESRI.ArcGIS.Framework;

	public enum esriSurveyCOGOTraverseRefDirType
	{
		esriSurveyCOGOTraverseRefDirTypeNone = 0,
		esriSurveyCOGOTraverseRefDirTypeST = 1,
		esriSurveyCOGOTraverseRefDirTypeTA = 2,
		esriSurveyCOGOTraverseRefDirTypeCP = 3,
		esriSurveyCOGOTraverseRefDirTypeCH = 4,
	}
}

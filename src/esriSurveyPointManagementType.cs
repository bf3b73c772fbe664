/*
 * Lists the point management choices: no automation at zero, copying from the GIS coordinate, or
 * copying from the owner survey.
 */
namespace ESRI.ArcGIS.SurveyPkgs
{
	using ESRI.ArcGIS.esriSystem;
	
	using ESRI.ArcGIS.Geometry;
	
	using ESRI.ArcGIS.Display;
	
	using ESRI.ArcGIS.Carto;
	
	using ESRI.ArcGIS.Geodatabase;
	
	using ESRI.ArcGIS.Framework;

	public enum esriSurveyPointManagementType
	{
		esriSurveyNoAutomation = 0,
		esriSurveyCopyFromGISCoordinate = 1,
		esriSurveyCopyFromOwnerSurvey = 2,
	}
}

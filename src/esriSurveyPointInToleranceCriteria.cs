/*
 * Chooses which set of points a point-in-tolerance check covers: points selected in the survey
 * explorer, the survey dataset, the current extent or the survey project.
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

	[Guid("18B81EDB-F54C-4AA0-96FA-1454C1C12F00")]
	public enum esriSurveyPointInToleranceCriteria
	{
		esriSurveySelectedPointsInSurveyExplorer = 0,
		esriSurveyPointsInSurveyDataset = 1,
		esriSurveyPointsInCurrentExtent = 2,
		esriSurveyPointsInSurveyProject = 3,
	}
}

/*
 * Numbers the eight fields of a traverse record from 0 to 7 with a fixed COM GUID, starting with
 * name, date and comment like the other record field enums.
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

	[Guid("8B75C7B3-3BC0-4096-B7C0-34C0BE7910DF")]
	public enum esriSurveyTraverseFieldID
	{
		esriSurveyTraverseName = 0,
		esriSurveyTraverseDate = 1,
		esriSurveyTraverseComment = 2,
		/// <summary>
		/// ComputMethod and ComputeTach at 3 and 4 push Limits to 5, so its value differs from
		/// Limits in the tacheometry and resection enums, which sits at 3.
		/// </summary>
		esriSurveyTraverseComputMethod = 3,
		esriSurveyTraverseComputeTach = 4,
		esriSurveyTraverseLimits = 5,
		esriSurveyTraverseSetups = 6,
		esriSurveyTraverseResults = 7,
	}
}

/*
 * Names the two ends of a TPS measurement, origin point at 1 and destination point at 2; no member
 * is 0, so default(esriSurveyTPSMeasurementRoleType) matches neither.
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

	[Guid("9F04FC91-9BD7-11D4-BA61-E2C023000000")]
	public enum esriSurveyTPSMeasurementRoleType
	{
		esriSurveyTPSMeasurementRoleOriginPoint = 1,
		esriSurveyTPSMeasurementRoleDestinationPoint = 2,
	}
}

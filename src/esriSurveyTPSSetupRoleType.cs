/*
 * Tells the setup point of a TPS setup apart from its measurements with codes 1 and 2; zero, the
 * default of the type, names neither role.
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

	[Guid("04A36711-42BE-11D4-940C-009027BE2299")]
	public enum esriSurveyTPSSetupRoleType
	{
		esriSurveyTPSSetupRoleSetupPoint = 1,
		esriSurveyTPSSetupRoleMeasurement = 2,
	}
}

/*
 * Gives the roles in a survey computation fixed int codes: setup and measurement roles from 0 to
 * 4, fixed-point roles from 1000 to 1002, and the new point at 2000.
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

	[Guid("1AFADC61-42BD-11D4-940C-009027BE2299")]
	public enum esriSurveyComputationRoleType
	{
		/// <summary>
		/// Unknown at 0 is the value a default-initialized role field holds.
		/// </summary>
		esriSurveyComputationRoleUnknown = 0,
		esriSurveyComputationRoleSetup = 1,
		esriSurveyComputationRoleOrientationMeas = 2,
		esriSurveyComputationRoleSideshotMeas = 3,
		esriSurveyComputationRoleNetworkMeas = 4,
		esriSurveyComputationRoleFixedPoint = 1000,
		esriSurveyComputationRoleFixedHeightPoint = 1001,
		esriSurveyComputationRoleFixedPosPoint = 1002,
		esriSurveyComputationRoleNewPoint = 2000,
	}
}

/*
 * Chooses the units for rendering TPS objects (the default at 0, map units or UI units) and gives
 * the enum a fixed GUID for COM interop.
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

	[Guid("11C0D0AA-3337-48B1-8760-693A5184E9CC")]
	public enum esriSurveyTPSRenderingUnit
	{
		esriSurveyTPSRenderingUnitDefault = 0,
		esriSurveyTPSRenderingUnitMapUnits = 1,
		esriSurveyTPSRenderingUnitUIUnits = 2,
	}
}

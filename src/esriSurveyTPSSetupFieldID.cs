/*
 * Numbers the four fields of a TPS setup record from 0 to 3, with instrument height at 1, and
 * gives the enum a fixed GUID for COM interop.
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

	[Guid("9C09A763-8A91-11D4-BA58-FC66BB000000")]
	public enum esriSurveyTPSSetupFieldID
	{
		esriSurveyTPSSetupName = 0,
		esriSurveyTPSSetupInstrumentHeight = 1,
		esriSurveyTPSSetupDate = 2,
		esriSurveyTPSSetupComment = 3,
	}
}

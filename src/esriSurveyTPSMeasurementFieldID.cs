/*
 * Numbers the nineteen fields of a TPS measurement record from 0 to 18 without gaps, and
 * GuidAttribute fixes the enum's identity for COM interop.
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

	[Guid("9C09A764-8A91-11D4-BA58-FC66BB000000")]
	public enum esriSurveyTPSMeasurementFieldID
	{
		/// <summary>
		/// Fields 0 to 13 describe the observation itself, 14 and 15 hold its date and comment, and
		/// 16 to 18 hold the device setup distance and angles.
		/// </summary>
		esriSurveyTPSMeasurementHzAngle = 0,
		esriSurveyTPSMeasurementVAngle = 1,
		esriSurveyTPSMeasurementSlopeDistance = 2,
		esriSurveyTPSMeasurementRodHeight = 3,
		esriSurveyTPSMeasurementHzAngleType = 4,
		esriSurveyTPSMeasurementVAngleType = 5,
		esriSurveyTPSMeasurementInclinationCross = 6,
		esriSurveyTPSMeasurementInclinationLength = 7,
		esriSurveyTPSMeasurementReflectorConstant = 8,
		esriSurveyTPSMeasurementCompensatorOn = 9,
		esriSurveyTPSMeasurementAngleCorrectionOn = 10,
		esriSurveyTPSMeasurementOffsetUp = 11,
		esriSurveyTPSMeasurementOffsetRight = 12,
		esriSurveyTPSMeasurementOffsetAlong = 13,
		esriSurveyTPSMeasurementDate = 14,
		esriSurveyTPSMeasurementComment = 15,
		esriSurveyTPSMeasurementDeviceSetupDistance = 16,
		esriSurveyTPSMeasurementDeviceSetupHzAngle = 17,
		esriSurveyTPSMeasurementDeviceSetupZAngle = 18,
	}
}

/*
 * Gives each role a COGO traverse element can play a fixed int code in bands: segment, angle and
 * radius roles from 2 to 18, point roles from 1000 to 1003, and the new point at 2000.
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

	[Guid("44360E02-60AF-11D5-9BF6-00104B47DEC1")]
	public enum esriSurveyCOGOTraverseRoleType
	{
		/// <summary>
		/// No member has value 0 or 1, so default(esriSurveyCOGOTraverseRoleType) is not a named
		/// role.
		/// </summary>
		esriSurveyCOGOTraverseRoleBacksightSegment = 2,
		esriSurveyCOGOTraverseRoleForesightSegment = 3,
		esriSurveyCOGOTraverseRoleStraightSegment = 10,
		esriSurveyCOGOTraverseRoleRefDir = 11,
		esriSurveyCOGOTraverseRoleChordSegment = 12,
		esriSurveyCOGOTraverseRoleArcSegment = 13,
		esriSurveyCOGOTraverseRoleRadius = 14,
		esriSurveyCOGOTraverseRoleCenterAngle = 15,
		esriSurveyCOGOTraverseRoleHalfCenterAngle = 16,
		esriSurveyCOGOTraverseRoleRadiusSegment1 = 17,
		esriSurveyCOGOTraverseRoleRadiusSegment2 = 18,
		/// <summary>
		/// Every point role is 1000 or more, so a test such as role &gt;= 1000 separates points
		/// from the roles above in this enum.
		/// </summary>
		esriSurveyCOGOTraverseRoleStartPoint = 1000,
		esriSurveyCOGOTraverseRoleEndPoint = 1001,
		esriSurveyCOGOTraverseRoleBacksightPoint = 1002,
		esriSurveyCOGOTraverseRoleForesightPoint = 1003,
		esriSurveyCOGOTraverseRoleNewPoint = 2000,
	}
}

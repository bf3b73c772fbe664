/*
 * Numbers the twelve fields of a COGO traverse record from 0 to 11, and the GuidAttribute gives
 * the enum a fixed identity for COM interop.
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

	[Guid("FB108A52-5C44-11D5-9BE5-00104B47DEC1")]
	public enum esriSurveyCOGOTraverseFieldID
	{
		/// <summary>
		/// The values run from 0 to 11 without gaps, so the member count is one more than the last
		/// value.
		/// </summary>
		esriSurveyCOGOTraverseName = 0,
		esriSurveyCOGOTraverseCreationDate = 1,
		esriSurveyCOGOTraverseComment = 2,
		esriSurveyCOGOTraverseAngleType = 3,
		esriSurveyCOGOTraverseAdjustementMethod = 4,
		esriSurveyCOGOTraverseMisclosureLimit = 5,
		esriSurveyCOGOTraverseRelErrorLimit = 6,
		esriSurveyCOGOTraverseStdDevAngle = 7,
		esriSurveyCOGOTraverseStdDevDistance = 8,
		esriSurveyCOGOTraverseSideshots = 9,
		esriSurveyCOGOTraverseParameters = 10,
		esriSurveyCOGOTraverseResults = 11,
	}
}

/*
 * Wraps a creatable COM class that implements both the point-tools survey editor interface and
 * IExtension, with every member forwarded through InternalCall to the native object.
 * NextPointName, NextPoint and ManageSurveyPoint each take a target ISurvey, so their results are
 * tied to the survey passed in. Startup and Shutdown are the IExtension entry points.
 */
#pragma warning disable 1591

namespace ESRI.ArcGIS.SurveyPkgs
{

	/// <summary>
	/// Creatable COM import with no generated class interface. Constructing it creates the native
	/// object registered under this GUID.
	/// </summary>
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.Guid("B5E793E8-1321-11D5-BAE9-C8AA62000000")]
	[System.Runtime.InteropServices.ComImport()]
	public class PointToolsSurveyEditorExtensionClass : ESRI.ArcGIS.SurveyPkgs.PointToolsSurveyEditorExtension, ESRI.ArcGIS.SurveyPkgs.IPointToolsSurveyEditorExtension, ESRI.ArcGIS.esriSystem.IExtension
	{

		// IPointToolsSurveyEditorExtension
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string NextPointName([System.Runtime.InteropServices.In()] bool CheckUnusedPrev, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.SurveyExt.ISurvey TargetSurvey);

		/// <summary>
		/// Takes the same flag and target survey as NextPointName, but returns the point as an
		/// ISurveyPoint interface rather than as a name string.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern ESRI.ArcGIS.SurveyExt.ISurveyPoint NextPoint([System.Runtime.InteropServices.In()] bool CheckUnusedPrev, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.SurveyExt.ISurvey TargetSurvey);

		/// <summary>
		/// All three arguments are marshalled as COM interface pointers. ExcludedComputation is
		/// passed along with the point and the survey, and the result comes back as an ICoordinate
		/// interface.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern ESRI.ArcGIS.SurveyExt.ICoordinate ManageSurveyPoint([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.SurveyExt.ISurveyPoint SurveyPoint, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.SurveyExt.ISurvey TargetSurvey, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.SurveyExt.IComputation ExcludedComputation);

		// IExtension
		public virtual extern string Name
		{
			// The extension name is returned as a BSTR and copied into a managed string.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
		}
		/// <summary>
		/// initializationData is passed by reference as a VARIANT (UnmanagedType.Struct), so any
		/// object, null included, is converted to a VARIANT for the native call.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Startup([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object initializationData);
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Shutdown();


	}
}

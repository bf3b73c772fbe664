/*
 * Wraps a COM renderer object that draws survey measurement data and also supplies legend and
 * property-transfer information to managed code. Every member is an extern call that the runtime
 * forwards to the COM object identified by the class GUID, so no logic runs in managed code. The
 * renderer members appear twice. The public virtual ones are reached through the class type. The
 * explicit ISurveyRenderer ones take over whenever a caller holds an ISurveyRenderer reference.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using ESRI.ArcGIS.Carto;
using ESRI.ArcGIS.Display;
using ESRI.ArcGIS.esriSystem;
using ESRI.ArcGIS.SurveyExt;

namespace ESRI.ArcGIS.SurveyPkgs
{
	/// <summary>
	/// ComImport with this GUID makes `new TPSMeasurementRendererClass()` create the COM class
	/// registered under that identifier. If that class is not registered, construction throws a
	/// COMException.
	/// </summary>
	[ComImport]
	[Guid("fba1b2b4-12e0-11d5-bae9-c8aa62000000")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class TPSMeasurementRendererClass : TPSMeasurementRenderer, ITPSMeasurementRenderer, ISurveyRenderer, ILegendInfo, IPropertySupport
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool CanHandle([In, MarshalAs(UnmanagedType.Interface)] ISurveyDataset SurveyDataset);

		/// <summary>
		/// Init sends the dataset and the survey enumeration as COM interface pointers together
		/// with the flag. Any failing HRESULT from the native side is raised as a COMException
		/// rather than returned.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Init([In, MarshalAs(UnmanagedType.Interface)] ISurveyDataset SurveyDataset, [In] bool ShowAllSurveys, [In, MarshalAs(UnmanagedType.Interface)] IEnumSurvey Surveys);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Draw([In] int Index, [In] esriDrawPhase DrawPhase, [In, MarshalAs(UnmanagedType.Interface)] IDisplay Display, [In, MarshalAs(UnmanagedType.Interface)] ITrackCancel TrackCancel);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void DrawHighlighted([In] int Index, [In, MarshalAs(UnmanagedType.Interface)] IColor HighlightColor, [In, MarshalAs(UnmanagedType.Interface)] ISurveyObjectFilter Filter, [In, MarshalAs(UnmanagedType.Interface)] IDisplay Display, [In, MarshalAs(UnmanagedType.Interface)] ITrackCancel TrackCancel);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ISurveyClass get_Class([In] int Index);

		/// <summary>
		/// WhereClause is marshalled as a BSTR in both directions. The string passed in is sent to
		/// the COM object, and the caller's variable is overwritten with the string it hands back.
		/// The bool result is separate from that written-back value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool GetClassFilter([In] int Index, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string WhereClause);

		/// <summary>
		/// Index, filter, Recycling flag and cancel tracker are passed through unchanged, and the
		/// result comes back as an IEnumSurveyObject interface. The meaning of each argument is
		/// decided by the COM implementation.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IEnumSurveyObject Search([In] int Index, [In, MarshalAs(UnmanagedType.Interface)] ISurveyObjectFilter Filter, [In] bool Recycling, [In, MarshalAs(UnmanagedType.Interface)] ITrackCancel TrackCancel);

		#region ISurveyRenderer Members

		/// <summary>
		/// Name, ObjectName, SurveyDataset, Surveys, SupportedDrawPhases, get_DisplayText and
		/// ClassCount are implemented only explicitly. They can be called only after casting the
		/// object to ISurveyRenderer.
		/// </summary>
		extern string ISurveyRenderer.Name
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		extern string ISurveyRenderer.ObjectName
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern bool ISurveyRenderer.CanHandle([In, MarshalAs(UnmanagedType.Interface)] ISurveyDataset SurveyDataset);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void ISurveyRenderer.Init([In, MarshalAs(UnmanagedType.Interface)] ISurveyDataset SurveyDataset, [In] bool ShowAllSurveys, [In, MarshalAs(UnmanagedType.Interface)] IEnumSurvey Surveys);

		extern ISurveyDataset ISurveyRenderer.SurveyDataset
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		extern IEnumSurvey ISurveyRenderer.Surveys
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		extern int ISurveyRenderer.SupportedDrawPhases
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void ISurveyRenderer.Draw([In] int Index, [In] esriDrawPhase DrawPhase, [In, MarshalAs(UnmanagedType.Interface)] IDisplay Display, [In, MarshalAs(UnmanagedType.Interface)] ITrackCancel TrackCancel);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern void ISurveyRenderer.DrawHighlighted([In] int Index, [In, MarshalAs(UnmanagedType.Interface)] IColor HighlightColor, [In, MarshalAs(UnmanagedType.Interface)] ISurveyObjectFilter Filter, [In, MarshalAs(UnmanagedType.Interface)] IDisplay Display, [In, MarshalAs(UnmanagedType.Interface)] ITrackCancel TrackCancel);

		/// <summary>
		/// The survey object is passed as an interface pointer, and the text comes back as a BSTR
		/// converted to a managed string.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		extern string ISurveyRenderer.get_DisplayText([In, MarshalAs(UnmanagedType.Interface)] ISurveyObject Object);

		extern int ISurveyRenderer.ClassCount
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern ISurveyClass ISurveyRenderer.get_Class([In] int Index);

		[MethodImpl(MethodImplOptions.InternalCall)]
		extern bool ISurveyRenderer.GetClassFilter([In] int Index, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string WhereClause);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern IEnumSurveyObject ISurveyRenderer.Search([In] int Index, [In, MarshalAs(UnmanagedType.Interface)] ISurveyObjectFilter Filter, [In] bool Recycling, [In, MarshalAs(UnmanagedType.Interface)] ITrackCancel TrackCancel);

		#endregion

		#region ILegendInfo Members

		public virtual extern int LegendGroupCount
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ILegendGroup get_LegendGroup(int Index);

		public virtual extern ILegendItem LegendItem
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// This is the only property in the class with a setter. Both accessors forward to the COM
		/// object, so a value that is set is held by the native renderer, not by this wrapper.
		/// </summary>
		public virtual extern bool SymbolsAreGraduated
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		#endregion

		#region IPropertySupport Members

		/// <summary>
		/// The four IPropertySupport members pass objects as raw IUnknown, so any COM-callable
		/// object can be handed in. The results of get_Current and Apply come back as plain objects
		/// that callers must cast to the interface they need.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool Applies([In, MarshalAs(UnmanagedType.IUnknown)] object pUnk);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool CanApply([In, MarshalAs(UnmanagedType.IUnknown)] object pUnk);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IUnknown)]
		public virtual extern object get_Current([In, MarshalAs(UnmanagedType.IUnknown)] object pUnk);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IUnknown)]
		public virtual extern object Apply([In, MarshalAs(UnmanagedType.IUnknown)] object NewObject);

		#endregion
	}
}

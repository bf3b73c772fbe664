/*
 * Wraps a COM property page that works with a survey renderer. It exposes the framework's
 * property-page methods plus the renderer-page properties RendererClsid and PreviewImage. Every
 * member is an extern call forwarded to the COM object identified by the class GUID, so page
 * state, window handling and applying edits all live on the native side.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using ESRI.ArcGIS.esriSystem;
using ESRI.ArcGIS.Framework;
using ESRI.ArcGIS.SurveyExt;

namespace ESRI.ArcGIS.SurveyPkgs
{
	[ComImport]
	[Guid("FBA1B2B6-12E0-11d5-BAE9-C8AA62000000")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class TPSMeasurementRendererGeneralPPClass : TPSMeasurementRendererGeneralPP, IPropertyPage, ISurveyRendererPropertyPage
	{
		#region IPropertyPage Members

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetPageSite([In, MarshalAs(UnmanagedType.Interface)] IPropertyPageSite pPageSite);

		/// <summary>
		/// The parent window handle and rectangle are passed by reference to match the COM
		/// signature. bModal is an int rather than a bool, so it follows the Win32 convention where
		/// non-zero means true.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Activate([In, ComAliasName("ESRI.ArcGIS.Framework.wireHWND")] ref _RemotableHandle hWndParent, [In] ref ESRI.ArcGIS.Display.tagRECT pRect, [In] int bModal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Deactivate();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetPageInfo(out tagPROPPAGEINFO pPageInfo);

		/// <summary>
		/// cObjects tells the page how many objects ppUnk refers to. ppUnk is a single IUnknown
		/// passed by reference.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetObjects([In] uint cObjects, [In, MarshalAs(UnmanagedType.IUnknown)] ref object ppUnk);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Show([In] uint nCmdShow);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Move([In] ref ESRI.ArcGIS.Display.tagRECT pRect);

		/// <summary>
		/// IsPageDirty has no return value in this signature, so the only result visible to managed
		/// code is whether the call throws on a failing HRESULT.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void IsPageDirty();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Apply();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Help([In, MarshalAs(UnmanagedType.LPWStr)] string pszHelpDir);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void TranslateAccelerator([In] ref tagMSG pMsg);

		#endregion

		#region ISurveyRendererPropertyPage Members

		/// <summary>
		/// RendererClsid returns a UID object whose value comes from the COM page.
		/// </summary>
		public virtual extern UID RendererClsid
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		public virtual extern uint PreviewImage
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		#endregion
	}
}

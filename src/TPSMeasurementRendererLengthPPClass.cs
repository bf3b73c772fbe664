/*
 * Wraps a second COM property page with the same framework property-page methods as the general
 * page. It does not implement ISurveyRendererPropertyPage, so it offers no RendererClsid or
 * PreviewImage. Every member is an extern call forwarded to the COM object identified by the class
 * GUID.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

using ESRI.ArcGIS.Framework;

namespace ESRI.ArcGIS.SurveyPkgs
{
	[ComImport]
	[Guid("01d6c9d4-7296-4acd-a97f-cc12f0c83657")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class TPSMeasurementRendererLengthPPClass : TPSMeasurementRendererLengthPP, IPropertyPage
	{
		#region IPropertyPage Members

		/// <summary>
		/// The site is handed to the COM page as an interface pointer. This wrapper keeps no
		/// reference to it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetPageSite([In, MarshalAs(UnmanagedType.Interface)] IPropertyPageSite pPageSite);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Activate([In, ComAliasName("ESRI.ArcGIS.Framework.wireHWND")] ref _RemotableHandle hWndParent, [In] ref ESRI.ArcGIS.Display.tagRECT pRect, [In] int bModal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Deactivate();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetPageInfo(out tagPROPPAGEINFO pPageInfo);

		/// <summary>
		/// cObjects gives the number of objects ppUnk refers to. ppUnk is one IUnknown passed by
		/// reference, as in the general page.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetObjects([In] uint cObjects, [In, MarshalAs(UnmanagedType.IUnknown)] ref object ppUnk);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Show([In] uint nCmdShow);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Move([In] ref ESRI.ArcGIS.Display.tagRECT pRect);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void IsPageDirty();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Apply();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Help([In, MarshalAs(UnmanagedType.LPWStr)] string pszHelpDir);

		/// <summary>
		/// The message structure is passed by reference to the COM side. A failing HRESULT from any
		/// of these page calls is raised as a COMException.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void TranslateAccelerator([In] ref tagMSG pMsg);

		#endregion
	}
}

/*
 * Wraps a creatable COM property page class behind IPropertyPage, forwarding each method through
 * InternalCall to the native page, so the managed type stores nothing itself. A host drives it in
 * the usual property page order. SetPageSite and SetObjects hand over the site and the objects to
 * edit, and Activate builds the page under a parent window within pRect. Show and Move then adjust
 * it, IsPageDirty and Apply handle pending changes, and Deactivate tears it down.
 */
#pragma warning disable 1591

namespace ESRI.ArcGIS.SurveyPkgs
{

	/// <summary>
	/// Constructing this ComImport type creates the native page registered under this GUID.
	/// ClassInterfaceType.None means callers use it through IPropertyPage.
	/// </summary>
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.Guid("B5E793E6-1321-11D5-BAE9-C8AA62000000")]
	[System.Runtime.InteropServices.ComImport()]
	public class PointToolsSurveyEditorPPClass : ESRI.ArcGIS.SurveyPkgs.PointToolsSurveyEditorPP, ESRI.ArcGIS.Framework.IPropertyPage
	{

		// IPropertyPage
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void SetPageSite([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.Framework.IPropertyPageSite pPageSite);
		/// <summary>
		/// hWndParent arrives as a _RemotableHandle by reference, and pRect gives the page bounds.
		/// bModal is an int rather than a bool so that it matches the COM signature.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Activate([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasName("ESRI.ArcGIS.Framework.wireHWND")] ref ESRI.ArcGIS.Framework._RemotableHandle hWndParent, [System.Runtime.InteropServices.In()] ref ESRI.ArcGIS.Display.tagRECT pRect, [System.Runtime.InteropServices.In()] int bModal);
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Deactivate();
		/// <summary>
		/// The page information struct is filled by the native side and returned through the out
		/// parameter.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void GetPageInfo(out ESRI.ArcGIS.Framework.tagPROPPAGEINFO pPageInfo);
		/// <summary>
		/// cObjects is the object count, and ppUnk carries the objects marshalled as IUnknown by
		/// reference.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void SetObjects([System.Runtime.InteropServices.In()] uint cObjects, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] ref object ppUnk);
		/// <summary>
		/// nCmdShow is an unsigned show-window code passed straight to the native page.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Show([System.Runtime.InteropServices.In()] uint nCmdShow);
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Move([System.Runtime.InteropServices.In()] ref ESRI.ArcGIS.Display.tagRECT pRect);
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void IsPageDirty();
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Apply();
		/// <summary>
		/// pszHelpDir is marshalled as a null-terminated UTF-16 string (LPWStr), not as a BSTR.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Help([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string pszHelpDir);
		/// <summary>
		/// pMsg is passed by reference, so the native page reads the message structure in place.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void TranslateAccelerator([System.Runtime.InteropServices.In()] ref ESRI.ArcGIS.Framework.tagMSG pMsg);

	}
}

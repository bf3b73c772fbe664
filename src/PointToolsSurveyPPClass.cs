/*
 * Gives managed code a creatable COM property page through IPropertyPage, with each call forwarded
 * by InternalCall to the native page and no managed fields. Its members and their marshalling
 * match the editor page wrapper: the host supplies a site and objects, activates the page inside a
 * parent window and rectangle, shows, moves, checks and applies it, then deactivates it. Only the
 * GUID, and so the native class created, differs.
 */
#pragma warning disable 1591

namespace ESRI.ArcGIS.SurveyPkgs
{

	/// <summary>
	/// This GUID selects which native page `new PointToolsSurveyPPClass()` creates. FCanCreate and
	/// ComImport make that construction go through COM activation.
	/// </summary>
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.Guid("B5E793EA-1321-11D5-BAE9-C8AA62000000")]
	[System.Runtime.InteropServices.ComImport()]
	public class PointToolsSurveyPPClass : ESRI.ArcGIS.SurveyPkgs.PointToolsSurveyPP, ESRI.ArcGIS.Framework.IPropertyPage
	{

		// IPropertyPage
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void SetPageSite([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.Framework.IPropertyPageSite pPageSite);
		/// <summary>
		/// The parent handle and rectangle are passed by reference. bModal is an integer flag that
		/// follows the COM signature.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Activate([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasName("ESRI.ArcGIS.Framework.wireHWND")] ref ESRI.ArcGIS.Framework._RemotableHandle hWndParent, [System.Runtime.InteropServices.In()] ref ESRI.ArcGIS.Display.tagRECT pRect, [System.Runtime.InteropServices.In()] int bModal);
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Deactivate();
		/// <summary>
		/// The native page fills the page info struct, which reaches the caller through the out
		/// parameter.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void GetPageInfo(out ESRI.ArcGIS.Framework.tagPROPPAGEINFO pPageInfo);
		/// <summary>
		/// cObjects gives how many objects are being edited, and ppUnk carries them as IUnknown by
		/// reference.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void SetObjects([System.Runtime.InteropServices.In()] uint cObjects, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] ref object ppUnk);
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Show([System.Runtime.InteropServices.In()] uint nCmdShow);
		/// <summary>
		/// pRect, passed by reference, holds the new bounds for the page.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Move([System.Runtime.InteropServices.In()] ref ESRI.ArcGIS.Display.tagRECT pRect);
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void IsPageDirty();
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Apply();
		/// <summary>
		/// The help directory crosses as an LPWStr, a null-terminated UTF-16 pointer, rather than a
		/// BSTR.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Help([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string pszHelpDir);
		/// <summary>
		/// The message struct is passed by reference for the native page to examine in place.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void TranslateAccelerator([System.Runtime.InteropServices.In()] ref ESRI.ArcGIS.Framework.tagMSG pMsg);
	}
}

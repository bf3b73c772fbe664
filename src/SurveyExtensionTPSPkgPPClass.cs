/*
 * Wraps the COM property page of the TPS package through IPropertyPage. The host sets the site,
 * passes the objects with SetObjects, then activates, shows, moves, applies and deactivates the
 * page in that order of use. Each member is an extern stub.
 */
namespace ESRI.ArcGIS.SurveyPkgs{
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

using ESRI.ArcGIS.Display;
using ESRI.ArcGIS.Framework;

/// <summary>
/// Because of ComImport, constructing this class creates the native page registered under this
/// Guid.
/// </summary>
[ComImport]
[Guid("54580271-E25D-11D5-9250-00508B48AE82")]
[ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
public class SurveyExtensionTPSPkgPPClass : 
    SurveyExtensionTPSPkgPP, 
    IPropertyPage
{
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void SetPageSite([MarshalAs(UnmanagedType.Interface), In] IPropertyPageSite pPageSite);

	/// <summary>
	/// bModal is an int flag rather than a bool, and the parent window arrives as a remotable
	/// handle structure passed by reference.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void Activate([In, ComAliasName("ESRI.ArcGIS.Framework.wireHWND")] ref _RemotableHandle hWndParent, [In] ref tagRECT pRect, [In] int bModal);

	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void Deactivate();

	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void GetPageInfo(out tagPROPPAGEINFO pPageInfo);

	/// <summary>
	/// The objects are handed over as a count plus a by-ref IUnknown reference.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void SetObjects([In] uint cObjects, [In, MarshalAs(UnmanagedType.IUnknown)] ref object ppUnk);

	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void Show([In] uint nCmdShow);

	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void Move([In] ref tagRECT pRect);

	/// <summary>
	/// A failing HRESULT from IsPageDirty or Apply is raised as an exception, since neither returns
	/// a value here.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void IsPageDirty();

	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void Apply();

	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void Help([In, MarshalAs(UnmanagedType.LPWStr)] string pszHelpDir);

	/// <summary>
	/// The page gets the message first so it can consume its own accelerator keys.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void TranslateAccelerator([In] ref tagMSG pMsg);
}
}

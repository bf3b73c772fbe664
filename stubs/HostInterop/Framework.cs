// Stand-in for the host's interop assembly of the namespace below, which is not to be had here:
// only the types that src names, with the members that src's wrapper classes implement, so that
// a call on a wrapper class reaches the native object; the other types are empty.
namespace ESRI.ArcGIS.Framework
{
    using System.Runtime.InteropServices;
    using ESRI.ArcGIS.Display;

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("94E749F8-E224-44A0-B401-0BC9C73A25FF")]
    public interface IPropertyPage
    {
        void SetPageSite([In, MarshalAs(UnmanagedType.Interface)] IPropertyPageSite pPageSite);
        void Activate([In, ComAliasName("ESRI.ArcGIS.Framework.wireHWND")] ref _RemotableHandle hWndParent, [In] ref tagRECT pRect, [In] int bModal);
        void Deactivate();
        void GetPageInfo(out tagPROPPAGEINFO pPageInfo);
        void SetObjects([In] uint cObjects, [In, MarshalAs(UnmanagedType.IUnknown)] ref object ppUnk);
        void Show([In] uint nCmdShow);
        void Move([In] ref tagRECT pRect);
        void IsPageDirty();
        void Apply();
        void Help([In, MarshalAs(UnmanagedType.LPWStr)] string pszHelpDir);
        void TranslateAccelerator([In] ref tagMSG pMsg);
    }

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("A5C8687A-AC0D-4C83-ABD0-89E612EF8814")]
    public interface IPropertyPageSite { }

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("2A063A72-0A70-490B-A10A-5FBF984A8950")]
    public interface AppRef { }

    public struct _RemotableHandle { }

    public struct tagMSG { }

    public struct tagPROPPAGEINFO { }
}

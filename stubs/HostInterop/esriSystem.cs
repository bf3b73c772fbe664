// Stand-in for the host's interop assembly of the namespace below, which is not to be had here:
// only the types that src names, with the members that src's wrapper classes implement, so that
// a call on a wrapper class reaches the native object; the other types are empty.
namespace ESRI.ArcGIS.esriSystem
{
    using System.Runtime.InteropServices;

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("E5F7645E-FEFA-4C69-8999-0F95A07E3904")]
    public interface IArray { }

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("B96DAA80-76C1-4AEB-BE3F-2EAC477052F1")]
    public interface UID { }

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("E2550D1C-E911-4D2B-A123-F71CC3B9F76A")]
    public interface IExtension
    {
        string Name { [return: MarshalAs(UnmanagedType.BStr)] get; }
        void Startup([In, MarshalAs(UnmanagedType.Struct)] ref object initializationData);
        void Shutdown();
    }

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("A2DFB62D-DEF2-4B3E-A230-3BD0A5807C3A")]
    public interface IPersist
    {
        void GetClassID(out System.Guid pClassID);
    }

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("A0D8B1EC-123A-45EA-B1C3-CF416ACA6496")]
    public interface IPersistStream
    {
        void GetClassID(out System.Guid pClassID);
        void IsDirty();
        void Load([In, MarshalAs(UnmanagedType.Interface)] IStream pstm);
        void Save([In, MarshalAs(UnmanagedType.Interface)] IStream pstm, [In] int fClearDirty);
        void GetSizeMax(out _ULARGE_INTEGER pcbSize);
    }

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("5E77FE93-1267-4E42-B0D3-737D9257D132")]
    public interface IStream { }

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("10637D37-9158-4FBB-B0C8-5EC8C4402FC1")]
    public interface ITrackCancel { }

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("62CDA4BD-8C61-4D80-81B1-4A9CB78CC67C")]
    public interface IPropertySupport
    {
        bool Applies([In, MarshalAs(UnmanagedType.IUnknown)] object pUnk);
        bool CanApply([In, MarshalAs(UnmanagedType.IUnknown)] object pUnk);
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object get_Current([In, MarshalAs(UnmanagedType.IUnknown)] object pUnk);
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object Apply([In, MarshalAs(UnmanagedType.IUnknown)] object NewObject);
    }

    public struct _ULARGE_INTEGER { }
}

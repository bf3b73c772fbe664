// Stand-in for the host's interop assembly of the namespace below, which is not to be had here:
// only the types that src names, empty unless src or a job needs a member.
namespace ESRI.ArcGIS.esriSystem
{
    using System.Runtime.InteropServices;

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("E5F7645E-FEFA-4C69-8999-0F95A07E3904")]
    public interface IArray { }

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("B96DAA80-76C1-4AEB-BE3F-2EAC477052F1")]
    public interface UID { }

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("E2550D1C-E911-4D2B-A123-F71CC3B9F76A")]
    public interface IExtension { }

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("A2DFB62D-DEF2-4B3E-A230-3BD0A5807C3A")]
    public interface IPersist { }

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("A0D8B1EC-123A-45EA-B1C3-CF416ACA6496")]
    public interface IPersistStream
    {
        void GetClassID(out System.Guid pClassID);
    }

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("5E77FE93-1267-4E42-B0D3-737D9257D132")]
    public interface IStream { }

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("10637D37-9158-4FBB-B0C8-5EC8C4402FC1")]
    public interface ITrackCancel { }

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("62CDA4BD-8C61-4D80-81B1-4A9CB78CC67C")]
    public interface IPropertySupport { }

    public struct _ULARGE_INTEGER { }
}

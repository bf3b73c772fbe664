// Stand-in for the host's interop assembly of the namespace below, which is not to be had here:
// only the types that src names, empty unless src or a job needs a member.
namespace ESRI.ArcGIS.Framework
{
    using System.Runtime.InteropServices;

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("94E749F8-E224-44A0-B401-0BC9C73A25FF")]
    public interface IPropertyPage { }

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("A5C8687A-AC0D-4C83-ABD0-89E612EF8814")]
    public interface IPropertyPageSite { }

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("2A063A72-0A70-490B-A10A-5FBF984A8950")]
    public interface AppRef { }

    public struct _RemotableHandle { }

    public struct tagMSG { }

    public struct tagPROPPAGEINFO { }
}

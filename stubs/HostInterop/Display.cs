// Stand-in for the host's interop assembly of the namespace below, which is not to be had here:
// only the types that src names, empty unless src or a job needs a member.
namespace ESRI.ArcGIS.Display
{
    using System.Runtime.InteropServices;

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("AC1E49E1-24E7-4C4B-88DB-4B7880837AA4")]
    public interface IDisplay { }

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("09BE79F2-F4AF-4F45-9C17-35D4FB178117")]
    public interface IScreenDisplay { }

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("DACD4030-5D2B-4AF7-9AB9-D2E393107506")]
    public interface IColor { }

    public enum esriDrawPhase { }

    public struct tagRECT { }
}

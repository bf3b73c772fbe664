// Stand-in for the host's interop assembly of the namespace below, which is not to be had here:
// only the types that src names, empty unless src or a job needs a member.
namespace ESRI.ArcGIS.Geodatabase
{
    using System.Runtime.InteropServices;

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("78A5C800-319A-43DC-8E98-0C200B8FF917")]
    public interface IFields { }

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("7682DAA3-9C88-4F17-9764-E495B2D9BE52")]
    public interface IGeometryDef { }
}

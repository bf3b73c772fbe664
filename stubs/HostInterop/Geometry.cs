// Stand-in for the host's interop assembly of the namespace below, which is not to be had here:
// only the types that src names, empty unless src or a job needs a member.
namespace ESRI.ArcGIS.Geometry
{
    using System.Runtime.InteropServices;

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("F6741F25-6620-4380-A43F-C8230DF5D158")]
    public interface IGeometry { }

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("EB597512-B4C5-42F3-8B85-E12550B5709F")]
    public interface IEnvelope { }
}

// Stand-in for the host's interop assembly of the namespace below, which is not to be had here:
// only the types that src names, with the members that src's wrapper classes implement, so that
// a call on a wrapper class reaches the native object; the other types are empty.
namespace ESRI.ArcGIS.Carto
{
    using System.Runtime.InteropServices;

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("87514850-B048-4614-BE71-78D0ADD8AF4A")]
    public interface ILegendInfo
    {
        int LegendGroupCount { get; }
        [return: MarshalAs(UnmanagedType.Interface)]
        ILegendGroup get_LegendGroup(int Index);
        ILegendItem LegendItem { [return: MarshalAs(UnmanagedType.Interface)] get; }
        bool SymbolsAreGraduated { get; [param: In] set; }
    }

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("2A39FACA-3B0C-49A7-B6AC-341FDA823F84")]
    public interface ILegendGroup { }

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("EDC7C85F-99C7-4E3A-8C47-B323BD6502A6")]
    public interface ILegendItem { }
}

/*
 * Wraps a COM survey point package extension that persists itself to a COM stream through
 * IPersistStream and has a Name, Init and Shutdown lifecycle from ISurveyExtension.
 * ISurveyExtensionPointPkg declares the same three members, so they are implemented a second time
 * explicitly, and a call through either interface is forwarded to the native object.
 */
namespace ESRI.ArcGIS.SurveyPkgs{
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using ESRI.ArcGIS.SurveyExt;
using ESRI.ArcGIS.esriSystem;

[ComImport]
[Guid("3B4F09E5-BCE7-11D5-998A-00105A904F94")]
[ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
public class SurveyExtensionPointPkgClass : 
    SurveyExtensionPointPkg, 
    IPersistStream,
    ISurveyExtension,
    ISurveyExtensionPointPkg
{
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void GetClassID(out System.Guid pClassID);

	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void IsDirty();

	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void Load([MarshalAs(UnmanagedType.Interface), In] IStream pstm);

	/// <summary>
	/// A nonzero fClearDirty asks the object to clear its dirty state after saving, as the
	/// IPersistStream contract defines.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void Save([MarshalAs(UnmanagedType.Interface), In] IStream pstm, [In] int fClearDirty);

	/// <summary>
	/// pcbSize receives, as a 64-bit unsigned ULARGE_INTEGER, the most bytes Save may write.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void GetSizeMax(out _ULARGE_INTEGER pcbSize);

	/// <summary>
	/// These public Name, Init and Shutdown members serve ISurveyExtension and class-typed
	/// references.
	/// </summary>
	public virtual extern string Name
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return:MarshalAs(UnmanagedType.BStr)]
		get;
	}

	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void Init([MarshalAs(UnmanagedType.Interface), In] ISurveyHelper Helper);

	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void Shutdown();

	/// <summary>
	/// Explicit implementations, reachable only through an ISurveyExtensionPointPkg reference and
	/// never through the class type.
	/// </summary>
	extern string ISurveyExtensionPointPkg.Name
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return:MarshalAs(UnmanagedType.BStr)]
		get;
	}

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void ISurveyExtensionPointPkg.Init([MarshalAs(UnmanagedType.Interface), In] ISurveyHelper Helper)
	;

	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void ISurveyExtensionPointPkg.Shutdown()
	;
} //class
}

/*
 * Wraps a COM extension that works on point-in-tolerance conflicts addressed by integer index:
 * CheckConflict tests one and returns a bool, ResolveConflict acts on one, and ResetConflicts
 * takes no index. It also raises the window created, destroyed and refreshed events and the mouse
 * and key events of IPointInToleranceConflictWindowEvents, starts and stops through IExtension,
 * and loads and saves through IPersistStream. Every member is forwarded to the native object.
 */
namespace ESRI.ArcGIS.SurveyPkgs{
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using ESRI.ArcGIS.SurveyExt;
using ESRI.ArcGIS.esriSystem;

/// <summary>
/// ComSourceInterfaces takes a null-separated list of event interface names, and the trailing
/// double null ends that list.
/// </summary>
[ComImport]
[Guid("1B1198F9-1346-4F4D-B25A-A68E324382CC")]
[ComSourceInterfaces("ESRI.ArcGIS.SurveyPkgs.IPointInToleranceConflictWindowEvents\0\0")]
[ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
public class SurveyPointInToleranceCommandExtensionClass : 
    SurveyPointInToleranceCommandExtension, 
    ISurveyPointInToleranceCommandExtension, 
    IPointInToleranceConflictWindowEvents_Event, 
    IExtension, 
    IPersist, 
    IPersistStream
{
	/// <summary>
	/// ResolveConflict and CheckConflict apply no range check to Index in managed code.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void ResolveConflict([In] int Index);

	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern bool CheckConflict([In] int Index);

	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void ResetConflicts();

	/// <summary>
	/// The add and remove accessors of each event are extern, so += and -= are forwarded calls
	/// rather than changes to a managed delegate field.
	/// </summary>
	[method: MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern event IPointInToleranceConflictWindowEvents_OnWindowCreatedEventHandler OnWindowCreated;

	[method: MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern event IPointInToleranceConflictWindowEvents_OnWindowDestroyedEventHandler OnWindowDestroyed;

	[method: MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern event IPointInToleranceConflictWindowEvents_OnWindowRefreshedEventHandler OnWindowRefreshed;

	[method: MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern event IPointInToleranceConflictWindowEvents_OnMouseMoveEventHandler OnMouseMove;

	[method: MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern event IPointInToleranceConflictWindowEvents_OnMouseDownEventHandler OnMouseDown;

	[method: MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern event IPointInToleranceConflictWindowEvents_OnMouseUpEventHandler OnMouseUp;

	[method: MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern event IPointInToleranceConflictWindowEvents_OnKeyDownEventHandler OnKeyDown;

	[method: MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern event IPointInToleranceConflictWindowEvents_OnKeyUpEventHandler OnKeyUp;

	public virtual extern string Name
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return:MarshalAs(UnmanagedType.BStr)]
		get;
	}

	/// <summary>
	/// initializationData is a VARIANT passed by ref, so the caller must pass an assigned object
	/// variable, even if it holds null.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void Startup([MarshalAs(UnmanagedType.Struct), In] ref object initializationData);

	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void Shutdown();

	/// <summary>
	/// IPersist and IPersistStream both declare GetClassID; this public method serves IPersist and
	/// class-typed calls.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void GetClassID(out System.Guid pClassID);

	/// <summary>
	/// Explicit implementation used only when the object is reached through IPersistStream.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	extern void IPersistStream.GetClassID(out System.Guid pClassID)
	;

	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void IsDirty();

	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void Load([MarshalAs(UnmanagedType.Interface), In] IStream pstm);

	/// <summary>
	/// Load and Save work at the caller's IStream current position, so reading back must start
	/// where Save began writing.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void Save([MarshalAs(UnmanagedType.Interface), In] IStream pstm, [In] int fClearDirty);

	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void GetSizeMax(out _ULARGE_INTEGER pcbSize);
}
}

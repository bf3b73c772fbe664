/*
 * Wraps a COM extension for a survey point merge tool that starts and stops through IExtension and
 * raises OnMergeStarted and OnMergeFinished from ISurveyPointMergeToolEvents. FireMergeStart and
 * FireMergeFinish are public, so any holder of the object can call them, and GetMergedCoordinates
 * fills a caller-supplied IArray. All members are extern and forwarded to the native object.
 */
namespace ESRI.ArcGIS.SurveyPkgs{
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

using ESRI.ArcGIS.esriSystem;

/// <summary>
/// ComSourceInterfaces names ISurveyPointMergeToolEvents as the only source interface, which backs
/// the two events declared below.
/// </summary>
[ComImport]
[Guid("1D3EA4AF-F097-4CD2-842C-5CE95A18809F")]
[ComSourceInterfaces("ESRI.ArcGIS.SurveyPkgs.ISurveyPointMergeToolEvents\0\0")]
[ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
public class SurveyPointMergeToolExtensionClass : 
    SurveyPointMergeToolExtension, 
    IExtension, 
    ISurveyPointMergeToolEvents_Event, 
    ISurveyPointMergeToolExtension
{
	public virtual extern string Name
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return:MarshalAs(UnmanagedType.BStr)]
		get;
	}

	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void Startup([MarshalAs(UnmanagedType.Struct), In] ref object initializationData);

	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void Shutdown();

	[method: MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern event ISurveyPointMergeToolEvents_OnMergeStartedEventHandler OnMergeStarted;

	[method: MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern event ISurveyPointMergeToolEvents_OnMergeFinishedEventHandler OnMergeFinished;

	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void FireMergeStart();

	/// <summary>
	/// PointAttributeArray is passed by ref in and out, so the native side may replace the caller's
	/// array; AttributeCount is passed separately from the array's length.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void FireMergeFinish([In, Out] ref object[] PointAttributeArray, [In] int AttributeCount);

	/// <summary>
	/// Coordinates is passed by ref in and out, so the caller's IArray reference may be replaced,
	/// and an int count or status comes back as the return value.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern int GetMergedCoordinates([MarshalAs(UnmanagedType.Interface), In, Out] ref IArray Coordinates);
}
}

/*
 * Declares a managed wrapper for a COM class that collects survey setups and their measurements
 * and lets callers query and switch point and measurement state. Every member is an extern stub,
 * so each call is forwarded to the native object and no logic runs in managed code. Setups and
 * measurements are passed in as COM interface pointers, and measurements are tied to a setup
 * either one at a time with AddMeasurement or in bulk with AddAllMeasurementsFromSetup. No call
 * order is enforced in this managed layer.
 */
namespace ESRI.ArcGIS.SurveyPkgs{
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using ESRI.ArcGIS.SurveyExt;


/// <summary>
/// ComImport with this Guid makes `new` create the COM object registered under that class ID
/// instead of running a managed constructor.
/// </summary>
[ComImport]
[Guid("E3DBB239-A1C6-11D5-B989-00508B03EE51")]
[ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
public class SingleSetupTPSComputationStrategyClass : 
    SingleSetupTPSComputationStrategy, 
    ITPSComputation, 
    ITPSComputationStrategyInit
{

		[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void AddSetup([MarshalAs(UnmanagedType.Interface), In] ICompositeMeasurement Setup) ;

		[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void RemoveSetup([MarshalAs(UnmanagedType.Interface), In] ICompositeMeasurement Setup) ;

		/// <summary>
		/// OldSetup comes first and NewSetup second; both go only into the call as interface
		/// pointers.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void ExchangeSetup([MarshalAs(UnmanagedType.Interface), In] ICompositeMeasurement OldSetup,[MarshalAs(UnmanagedType.Interface), In] ICompositeMeasurement NewSetup) ;

		/// <summary>
		/// The measurement comes before its setup here, while SetMeasurementTargetPoint below takes
		/// the point before the measurement, so the two argument orders are easy to mix up.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void AddMeasurement([MarshalAs(UnmanagedType.Interface), In] ISimpleMeasurement Meas,[MarshalAs(UnmanagedType.Interface), In] ICompositeMeasurement Setup) ;

		[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void RemoveMeasurement([MarshalAs(UnmanagedType.Interface), In] ISimpleMeasurement Meas) ;

	[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern IEnumMeasurementData GetMeasurementsDataBySetup([MarshalAs(UnmanagedType.Interface), In] ICompositeMeasurement Setup) ;

		[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void AddAllMeasurementsFromSetup([MarshalAs(UnmanagedType.Interface), In] ICompositeMeasurement Setup) ;

	/// <summary>
	/// The get_ and set_ pairs are the accessors of indexed COM properties keyed by a point or a
	/// measurement, written as plain methods because C# cannot declare a named indexed property.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern bool get_PointUsability([MarshalAs(UnmanagedType.Interface), In] ISurveyPoint Point);

	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern bool get_PointActive([MarshalAs(UnmanagedType.Interface), In] ISurveyPoint Point);
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void set_PointActive([MarshalAs(UnmanagedType.Interface), In] ISurveyPoint Point, [In] bool Active);

	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern bool get_MeasurementActive([MarshalAs(UnmanagedType.Interface), In] ISimpleMeasurement Meas);
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void set_MeasurementActive([MarshalAs(UnmanagedType.Interface), In] ISimpleMeasurement Meas, [In] bool Active);

		[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void SetMeasurementTargetPoint([MarshalAs(UnmanagedType.Interface), In] ISurveyPoint NewPoint, [MarshalAs(UnmanagedType.Interface), In] ISimpleMeasurement Meas) ;

		/// <summary>
		/// These calls return nothing; a failing HRESULT from the native object surfaces as an
		/// exception.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void RefreshData() ;

		[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void SetContext([MarshalAs(UnmanagedType.Interface), In] IRelsEdit Context) ;
}
}

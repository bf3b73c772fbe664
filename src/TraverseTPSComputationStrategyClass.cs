/*
 * Exposes a COM computation object to managed code: creating this class makes the runtime
 * instantiate the COM coclass named by its Guid, and every member is an extern that the runtime
 * forwards to that object, so no logic runs in managed code. The members manage a set of setups
 * (composite measurements) and the simple measurements attached to them. Other members switch
 * whether individual points and measurements take part, reread data, and hand the object an
 * IRelsEdit context. All state lives in the COM object, and nothing in the shown code enforces an
 * order of calls.
 */
namespace ESRI.ArcGIS.SurveyPkgs
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using ESRI.ArcGIS.esriSystem;
    using ESRI.ArcGIS.Geometry;
    using ESRI.ArcGIS.Geodatabase;
    using ESRI.ArcGIS.SurveyExt;

    /// <summary>
    /// The Guid is the class identifier the runtime uses to create the COM object.
    /// ClassInterfaceType.None means no extra class interface is generated, so callers reach
    /// members through the implemented interfaces or these methods. FCanCreate marks the class as
    /// creatable with new.
    /// </summary>
    [Guid("E3DBB237-A1C6-11D5-B989-00508B03EE51")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    public class TraverseTPSComputationStrategyClass : TraverseTPSComputationStrategy, ITPSComputation, ITPSComputationStrategyInit
    {
        /// <summary>
        /// InternalCall with MethodCodeType.Runtime means the runtime's COM interop layer supplies
        /// the body. It marshals Setup as an interface pointer and calls the COM method, and a
        /// failure HRESULT comes back as an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void AddSetup([In, MarshalAs(UnmanagedType.Interface)] ICompositeMeasurement Setup);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void RemoveSetup([In, MarshalAs(UnmanagedType.Interface)] ICompositeMeasurement Setup);
        /// <summary>
        /// The setup being replaced comes first and its replacement second, each marshalled as a
        /// separate interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ExchangeSetup([In, MarshalAs(UnmanagedType.Interface)] ICompositeMeasurement OldSetup, [In, MarshalAs(UnmanagedType.Interface)] ICompositeMeasurement NewSetup);
        /// <summary>
        /// The measurement is passed together with a setup, while RemoveMeasurement below takes
        /// only the measurement.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void AddMeasurement([In, MarshalAs(UnmanagedType.Interface)] ISimpleMeasurement Meas, [In, MarshalAs(UnmanagedType.Interface)] ICompositeMeasurement Setup);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void RemoveMeasurement([In, MarshalAs(UnmanagedType.Interface)] ISimpleMeasurement Meas);
        /// <summary>
        /// The returned interface pointer is wrapped in a runtime callable wrapper and enumerates
        /// measurement data for the given setup.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IEnumMeasurementData GetMeasurementsDataBySetup([In, MarshalAs(UnmanagedType.Interface)] ICompositeMeasurement Setup);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void AddAllMeasurementsFromSetup([In, MarshalAs(UnmanagedType.Interface)] ICompositeMeasurement Setup);
        /// <summary>
        /// The get_ and set_ methods are COM property accessors written as plain methods, each
        /// keyed by the point or measurement argument. PointUsability has only a getter here, while
        /// PointActive and MeasurementActive also have setters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool get_PointUsability([In, MarshalAs(UnmanagedType.Interface)] ISurveyPoint Point);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool get_PointActive([In, MarshalAs(UnmanagedType.Interface)] ISurveyPoint Point);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_PointActive([In, MarshalAs(UnmanagedType.Interface)] ISurveyPoint Point, [In] bool Active);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool get_MeasurementActive([In, MarshalAs(UnmanagedType.Interface)] ISimpleMeasurement Meas);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_MeasurementActive([In, MarshalAs(UnmanagedType.Interface)] ISimpleMeasurement Meas, [In] bool Active);
        /// <summary>
        /// The argument order is new point first, then measurement, the reverse of AddMeasurement,
        /// which takes the measurement first.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetMeasurementTargetPoint([In, MarshalAs(UnmanagedType.Interface)] ISurveyPoint NewPoint, [In, MarshalAs(UnmanagedType.Interface)] ISimpleMeasurement Meas);
        /// <summary>
        /// Takes no arguments, so it acts only on state held inside the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void RefreshData();
        /// <summary>
        /// The context arrives as an IRelsEdit interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetContext([In, MarshalAs(UnmanagedType.Interface)] IRelsEdit Context);
    }
}

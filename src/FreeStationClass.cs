#pragma warning disable 1591

namespace ESRI.ArcGIS.SurveyPkgs
{

    /// <summary>
    /// COM import wrapper: every member is extern and InternalCall, so the runtime forwards each
    /// call to the native coclass; no managed body exists and none may be added here. The
    /// ComSourceInterfaces string names the event interface and ends in a double null because the
    /// attribute takes a null-separated list terminated by an empty entry; dropping the terminators
    /// breaks event sink lookup.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.ComSourceInterfaces("ESRI.ArcGIS.SurveyPkgs.ITPSComputationEvents\0\0")]
    [System.Runtime.InteropServices.Guid("C4E0B994-0753-4D96-AC77-012EEF02178A")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class FreeStationClass : FreeStation, ESRI.ArcGIS.SurveyExt.IComputation, ITPSComputationEvents_Event, ITPSComputation, ITPSComputationSettings, ITPSComputationLimits, ITPSOrientation, ESRI.ArcGIS.SurveyExt.ISurveyObject, ITPSObjectName, ITPSObjectInfo
    {
        #region Properties
        /// <summary>
        /// Public members mirror the ISurveyObject members implemented explicitly further down;
        /// both sets route to the same native methods, so the signatures and MarshalAs settings of
        /// each pair must stay identical.
        /// </summary>
        public virtual extern ESRI.ArcGIS.SurveyExt.esriSurveyObjectType SurveyObjectType
        {
            // The getter has no body; InternalCall makes the runtime supply it, so a read goes to
            // the native object, and a failing HRESULT from that call surfaces as a managed
            // exception rather than a return value.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// The result is typed as an interface from the geodatabase library, not the survey one;
        /// casting the returned wrapper to any other interface makes the runtime query the native
        /// object, and the cast fails if the native object does not answer that interface.
        /// </summary>
        public virtual extern ESRI.ArcGIS.Geodatabase.IGeometryDef GeometryDef
        {
            // MarshalAs Interface hands back a COM interface pointer wrapped in a runtime callable
            // wrapper; callers holding many of these may need to release them to free native
            // survey objects promptly.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        public virtual extern ESRI.ArcGIS.SurveyExt.ISurveyClass SurveyClass
        {
            // Interface marshalling on the return means a null native pointer arrives as a null
            // reference, so callers should test the result before using it.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        public virtual extern ESRI.ArcGIS.SurveyExt.ISurvey Survey
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        public virtual extern ESRI.ArcGIS.SurveyExt.IEnumSurvey SurveyReferences
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        #endregion

        #region Methods
        /// <summary>
        /// SpecialName on set_Value and get_Value marks these as the accessors of an indexed COM
        /// property, which is how C# exposes parameterised properties; renaming them would detach
        /// them from the native property slots.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        public virtual extern void set_Value([System.Runtime.InteropServices.In] int Index, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Value);

        /// <summary>
        /// The VARIANT result is unpacked into a boxed managed value. A native double arrives as a
        /// boxed double and an empty VARIANT as null, so callers must test for null and cast to the
        /// type they expect. Index goes across by value, and nothing on this side checks its range.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object get_Value([System.Runtime.InteropServices.In] int Index);
        #endregion

        #region Properties
        public virtual extern int ID
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        public virtual extern int SurveyClassID
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        public virtual extern int SurveyID
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        public virtual extern int LatestModified
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        #endregion

        #region Methods
        /// <summary>
        /// Store, Delete and the Is* queries form the persistence lifecycle of the native object;
        /// call order is enforced natively, not here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Store();

        /// <summary>
        /// Only the native object is affected; the managed wrapper is not released by this call, so
        /// IsDeleted and the other queries can still be called on the same reference afterwards.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Delete();

        /// <summary>
        /// With no MarshalAs on the return, COM interop reads bool as a VARIANT_BOOL, so a native 0
        /// becomes false and any other value true; adding a different MarshalAs here would change
        /// how the native answer is read.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool IsNew();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool IsDeleted();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool IsDirty();

        /// <summary>
        /// Takes an ISurvey, the same type the Survey property returns, so a survey read from one
        /// object can be passed straight in to ask about this one; null crosses as a null interface
        /// pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool IsReferenced([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.SurveyExt.ISurvey Survey);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool IsLocked();

        /// <summary>
        /// Role is a plain int passed straight through to the native relation lookup; the accepted
        /// values are defined by the native side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ESRI.ArcGIS.SurveyExt.IEnumRel get_Rels([System.Runtime.InteropServices.In] ESRI.ArcGIS.SurveyExt.esriSurveyObjectType Type, [System.Runtime.InteropServices.In] int Role);

        /// <summary>
        /// Takes the same two arguments as get_Rels but yields IEnumRelData instead of IEnumRel.
        /// The enum argument crosses as its underlying integer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ESRI.ArcGIS.SurveyExt.IEnumRelData get_RelsData([System.Runtime.InteropServices.In] ESRI.ArcGIS.SurveyExt.esriSurveyObjectType Type, [System.Runtime.InteropServices.In] int Role);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ESRI.ArcGIS.SurveyExt.IEnumSurveyObject get_RelObjects([System.Runtime.InteropServices.In] ESRI.ArcGIS.SurveyExt.esriSurveyObjectType Type, [System.Runtime.InteropServices.In] int Role);

        /// <summary>
        /// Looks up one related object by two plain ints and hands it back through ISurveyObject; a
        /// null native pointer arrives as null, so the result needs a null check.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ESRI.ArcGIS.SurveyExt.ISurveyObject get_RelObject([System.Runtime.InteropServices.In] int ObjID, [System.Runtime.InteropServices.In] int ClassID);
        #endregion

        #region Properties
        public virtual extern int LatestComputed
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Returns IEnumSurveyObject, the same type as ChildComputations and get_RelObjects, so one
        /// piece of enumeration code serves relation lookups and both directions of the computation
        /// chain.
        /// </summary>
        public virtual extern ESRI.ArcGIS.SurveyExt.IEnumSurveyObject ParentComputations
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        public virtual extern ESRI.ArcGIS.SurveyExt.IEnumSurveyObject ChildComputations
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        #endregion

        #region Methods
        /// <summary>
        /// StateMask is a bit mask; the returned int reports only the bits of the requested mask
        /// that the native state holds.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int CheckState([System.Runtime.InteropServices.In] int StateMask);

        /// <summary>
        /// Compute returns an esriSurveyComputationStateFlag describing the outcome instead of
        /// throwing for every failed computation, so callers must inspect the flag. ModObjs carries
        /// the objects modified since the last run.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern ESRI.ArcGIS.SurveyExt.esriSurveyComputationStateFlag Compute([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.SurveyExt.ISurveyObjectSet ModObjs);

        /// <summary>
        /// Takes nothing and returns nothing, so whatever state it changes can be seen only through
        /// later reads such as IsOutOfDate or CheckState.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetComputed();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool IsOutOfDate();

        /// <summary>
        /// Setups and measurements are attached by reference to native composite and simple
        /// measurement objects; RemoveSetup and ExchangeSetup expect an object previously added.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AddSetup([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.SurveyExt.ICompositeMeasurement Setup);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RemoveSetup([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.SurveyExt.ICompositeMeasurement Setup);

        /// <summary>
        /// Both arguments have the same interface type, so swapping OldSetup and NewSetup still
        /// compiles; the order has to be checked by eye at each call site.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ExchangeSetup([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.SurveyExt.ICompositeMeasurement OldSetup, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.SurveyExt.ICompositeMeasurement NewSetup);

        /// <summary>
        /// A measurement is bound to the setup passed with it, so the setup should already be part
        /// of this computation.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AddMeasurement([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.SurveyExt.ISimpleMeasurement Meas, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.SurveyExt.ICompositeMeasurement Setup);

        /// <summary>
        /// Takes only the measurement, while AddMeasurement also takes its setup, so removal does
        /// not name the setup the measurement was added with.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RemoveMeasurement([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.SurveyExt.ISimpleMeasurement Meas);

        /// <summary>
        /// Returns IEnumMeasurementData from this namespace rather than the SurveyExt one, keyed by
        /// the setup passed in; a setup never added here can still be passed, and what comes back
        /// is then up to native code.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IEnumMeasurementData GetMeasurementsDataBySetup([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.SurveyExt.ICompositeMeasurement Setup);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AddAllMeasurementsFromSetup([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.SurveyExt.ICompositeMeasurement Setup);

        /// <summary>
        /// These SpecialName get_ and set_ pairs are indexed COM properties keyed by a point or a
        /// measurement, not ordinary methods.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        public virtual extern bool get_PointUsability([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.SurveyExt.ISurveyPoint Point);

        /// <summary>
        /// PointUsability has only a getter in this class, while PointActive pairs this getter with
        /// set_PointActive, so activity can be written here but usability can only be read.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        public virtual extern bool get_PointActive([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.SurveyExt.ISurveyPoint Point);

        /// <summary>
        /// The point comes first and the new flag second, the same order in which the getter takes
        /// its point, so get_PointActive(p) reads back what set_PointActive(p, flag) wrote, as far
        /// as the native side keeps it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        public virtual extern void set_PointActive([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.SurveyExt.ISurveyPoint Point, [System.Runtime.InteropServices.In] bool Active);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        public virtual extern bool get_MeasurementActive([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.SurveyExt.ISimpleMeasurement Meas);

        /// <summary>
        /// The bool Active argument also crosses as a VARIANT_BOOL, so true reaches native code as
        /// -1 rather than 1.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        public virtual extern void set_MeasurementActive([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.SurveyExt.ISimpleMeasurement Meas, [System.Runtime.InteropServices.In] bool Active);

        /// <summary>
        /// The point comes first and the measurement second, the reverse of AddMeasurement, where
        /// the measurement leads; the two parameter types differ, so swapping variables of those
        /// types fails to compile rather than going wrong at run time.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetMeasurementTargetPoint([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.SurveyExt.ISurveyPoint NewPoint, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.SurveyExt.ISimpleMeasurement Meas);

        /// <summary>
        /// RefreshData reloads native state; results read before it may be stale.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RefreshData();
        #endregion

        #region ITPSComputationEvents_Event Members
        /// <summary>
        /// The method target puts InternalCall on the add and remove accessors. Subscribing with +=
        /// does not store the delegate in this class, which has no fields. Instead it goes through
        /// the event provider that ITPSComputationEvents_Event names in its ComEventInterface
        /// attribute, as the example program does by hand. To detach with -=, keep the delegate in
        /// a variable, because a second lambda with the same body is a new delegate and removes
        /// nothing.
        /// </summary>
        [method: System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern event ITPSComputationEvents_OnAfterComputeEventHandler OnAfterCompute;

        /// <summary>
        /// Its handler takes no arguments, while the OnAfterCompute handler receives a status
        /// value, as the example's two handlers show; each event is subscribed on its own, so a
        /// caller can listen to just one.
        /// </summary>
        [method: System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern event ITPSComputationEvents_OnBeforeComputeEventHandler OnBeforeCompute;
        #endregion

        #region ISurveyObject Members
        /// <summary>
        /// Explicit ISurveyObject implementations: calls made through an ISurveyObject reference
        /// land here rather than on the public virtual members above.
        /// </summary>
        extern ESRI.ArcGIS.SurveyExt.esriSurveyObjectType ESRI.ArcGIS.SurveyExt.ISurveyObject.SurveyObjectType
        {
            // Because this is an explicit implementation, fsc.SurveyObjectType calls the public
            // virtual member, while ((ISurveyObject)fsc).SurveyObjectType calls this getter; both
            // must reach the same native getter for the two paths to agree.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        extern ESRI.ArcGIS.Geodatabase.IGeometryDef ESRI.ArcGIS.SurveyExt.ISurveyObject.GeometryDef
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        extern ESRI.ArcGIS.SurveyExt.ISurveyClass ESRI.ArcGIS.SurveyExt.ISurveyObject.SurveyClass
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        extern ESRI.ArcGIS.SurveyExt.ISurvey ESRI.ArcGIS.SurveyExt.ISurveyObject.Survey
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        extern ESRI.ArcGIS.SurveyExt.IEnumSurvey ESRI.ArcGIS.SurveyExt.ISurveyObject.SurveyReferences
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Passing null as Value sends an empty VARIANT, and a boxed int such as 5 arrives as a
        /// four-byte integer VARIANT, so the managed type a caller boxes decides the native variant
        /// type the object receives.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        extern void ESRI.ArcGIS.SurveyExt.ISurveyObject.set_Value([System.Runtime.InteropServices.In] int Index, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Value);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        extern object ESRI.ArcGIS.SurveyExt.ISurveyObject.get_Value([System.Runtime.InteropServices.In] int Index);

        extern int ESRI.ArcGIS.SurveyExt.ISurveyObject.ID
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        extern int ESRI.ArcGIS.SurveyExt.ISurveyObject.SurveyClassID
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Returns the survey only as an int, while the Survey property returns the survey itself
        /// as an ISurvey wrapper; pick the one matching what the caller needs, a number to compare
        /// or an object to call.
        /// </summary>
        extern int ESRI.ArcGIS.SurveyExt.ISurveyObject.SurveyID
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        extern int ESRI.ArcGIS.SurveyExt.ISurveyObject.LatestModified
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// A void return means the outcome is not reported as a value; a failing HRESULT from the
        /// native store is turned into a managed exception at this call instead.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void ESRI.ArcGIS.SurveyExt.ISurveyObject.Store();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void ESRI.ArcGIS.SurveyExt.ISurveyObject.Delete();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern bool ESRI.ArcGIS.SurveyExt.ISurveyObject.IsNew();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern bool ESRI.ArcGIS.SurveyExt.ISurveyObject.IsDeleted();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern bool ESRI.ArcGIS.SurveyExt.ISurveyObject.IsDirty();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern bool ESRI.ArcGIS.SurveyExt.ISurveyObject.IsReferenced([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.SurveyExt.ISurvey Survey);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern bool ESRI.ArcGIS.SurveyExt.ISurveyObject.IsLocked();

        /// <summary>
        /// The enum argument crosses as its underlying integer, so a cast int outside the enum's
        /// named members still compiles and is passed through unchanged for native code to judge.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern ESRI.ArcGIS.SurveyExt.IEnumRel ESRI.ArcGIS.SurveyExt.ISurveyObject.get_Rels([System.Runtime.InteropServices.In] ESRI.ArcGIS.SurveyExt.esriSurveyObjectType Type, [System.Runtime.InteropServices.In] int Role);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern ESRI.ArcGIS.SurveyExt.IEnumRelData ESRI.ArcGIS.SurveyExt.ISurveyObject.get_RelsData([System.Runtime.InteropServices.In] ESRI.ArcGIS.SurveyExt.esriSurveyObjectType Type, [System.Runtime.InteropServices.In] int Role);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern ESRI.ArcGIS.SurveyExt.IEnumSurveyObject ESRI.ArcGIS.SurveyExt.ISurveyObject.get_RelObjects([System.Runtime.InteropServices.In] ESRI.ArcGIS.SurveyExt.esriSurveyObjectType Type, [System.Runtime.InteropServices.In] int Role);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern ESRI.ArcGIS.SurveyExt.ISurveyObject ESRI.ArcGIS.SurveyExt.ISurveyObject.get_RelObject([System.Runtime.InteropServices.In] int ObjID, [System.Runtime.InteropServices.In] int ClassID);
        #endregion
    }
    

    /// <summary>
    /// IASCoordinate extends ISurveyCoordinate and is bound by IUnknown vtable layout, so member
    /// declaration order is the slot order: the two Assign overloads and PointID must stay in this
    /// sequence or calls will hit the wrong native slot.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("FF34DDB3-CE38-11D3-939B-009027BE2299")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    public interface IASCoordinate : ESRI.ArcGIS.SurveyExt.ISurveyCoordinate
    {
        #region Methods
        /// <summary>
        /// First Assign overload takes an IStdDevSurveyCoordinate; overload resolution in C# picks
        /// by argument type, but the native side sees two distinct vtable entries.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Assign([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.SurveyExt.IStdDevSurveyCoordinate StdDevSurveyCoordinate);
        #endregion

        #region Methods
        /// <summary>
        /// ObjID is passed in and out by reference, so the native call can overwrite the caller's
        /// value; the int return is a separate result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int PointID([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] ref int ObjID);
        #endregion

        #region Methods
        /// <summary>
        /// This is the second Assign overload, declared after PointID. An argument whose static
        /// type is ISurveyCoordinate selects this slot. Because IASCoordinate itself derives from
        /// ISurveyCoordinate, another IASCoordinate can be passed here directly.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Assign([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.SurveyExt.ISurveyCoordinate Coordinate);
        #endregion

    }

    /// <summary>
    /// IUnknown-based interface: DispIds are kept for type library fidelity but calls go through
    /// vtable order, so the property order defines the slots.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.Guid("BB65FC11-5DF9-11D5-BB32-36DC01000000")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    public interface IASComputedCoordinate
    {
        #region IASComputedCoordinate Members

        // Properties
        [System.Runtime.InteropServices.DispId(1610678272)]
        int CreationRole
        {
            // The getter and setter are separate InternalCall accessors, so each read and each
            // write is its own native call; the int travels by value in both directions.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// Strings cross the boundary as BSTRs; the marshaller allocates and frees them on each
        /// call.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610678274)]
        string CreationRoleInfo
        {
            // A null BSTR from native code arrives as a null string, not an empty one, so text
            // comparisons on this value should allow for both.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // Assigning null sends a null BSTR, while an empty string sends a zero-length BSTR,
            // two values native code can tell apart.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        [System.Runtime.InteropServices.DispId(1610678276)]
        bool IncludeInMean
        {
            // The bool crosses as a VARIANT_BOOL, so a native 0 reads as false and any other value
            // as true.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        #endregion
    }

    /// <summary>
    /// Uses the Attribute-suffixed spellings of the same interop attributes used elsewhere in this
    /// file; C# resolves Guid and GuidAttribute to one attribute, so both styles produce the same
    /// metadata. Like IASComputedCoordinate, it is IUnknown-based, so the DispIds below play no
    /// part in vtable calls.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.GuidAttribute("D40E77A1-5DF9-11D5-BB32-36DC01000000")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    public interface IASImportedCoordinate
    {
        #region Properties

        /// <summary>
        /// Provider is marshalled as a bare IUnknown, so the managed object type is whatever
        /// wrapper the runtime builds; cast to a known interface before use.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610678272)]
        object Provider
        {
            // If the object behind the pointer is a managed object exposed to COM, the runtime can
            // hand back that managed object itself; otherwise a generic COM wrapper comes back,
            // and a null pointer gives null.
            [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall))]
            [return: System.Runtime.InteropServices.MarshalAsAttribute((System.Runtime.InteropServices.UnmanagedType.IUnknown))]
            get;
            // Any object can be assigned. The runtime passes its IUnknown and builds a COM
            // callable wrapper when the value is a managed object, and null sends a null pointer.
            [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall))]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute((System.Runtime.InteropServices.UnmanagedType.IUnknown))]
            set;
        } // object Provider { get; set; }
        /// <summary>
        /// Read-only properties take one slot, so ProviderID uses one DispId and ProviderInfo
        /// follows at the next number; the gap before ProvidingCoordinate reflects ProviderInfo's
        /// extra setter slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610678274)]
        int ProviderID
        {
            // Has only a getter, so the ID cannot be set through this interface even though
            // Provider itself can be replaced.
            [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall))]
            get;
        } // int ProviderID { get; }
        [System.Runtime.InteropServices.DispIdAttribute(1610678275)]
        string ProviderInfo
        {
            [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall))]
            [return: System.Runtime.InteropServices.MarshalAsAttribute((System.Runtime.InteropServices.UnmanagedType.BStr))]
            get;
            // Follows the same BSTR rules as the CreationRoleInfo setter: null and an empty string
            // reach native code as different values.
            [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall))]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute((System.Runtime.InteropServices.UnmanagedType.BStr))]
            set;
        } // string ProviderInfo { get; set; }
        [System.Runtime.InteropServices.DispIdAttribute(1610678277)]
        ESRI.ArcGIS.SurveyExt.ICoordinate ProvidingCoordinate
        {
            // Returns the coordinate through ICoordinate, not the ISurveyCoordinate that
            // IASCoordinate extends; reaching those members takes a cast, which queries the native
            // object and can fail.
            [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall))]
            [return: System.Runtime.InteropServices.MarshalAsAttribute((System.Runtime.InteropServices.UnmanagedType.Interface))]
            get;
        } // ESRI.ArcGIS.SurveyExt.ICoordinate ProvidingCoordinate { get; }
        [System.Runtime.InteropServices.DispIdAttribute(1610678278)]
        int ProvidingCoordinateID
        {
            [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall))]
            get;
        } // int ProvidingCoordinateID { get; }
        [System.Runtime.InteropServices.DispIdAttribute(1610678279)]
        bool NewProviderDataAvailable
        {
            // Nothing is cached on the managed side; each read asks the native object again, so
            // the answer can differ from one read to the next.
            [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall))]
            get;
        } // bool NewProviderDataAvailable { get; }
        #endregion

        #region Methods
        /// <summary>
        /// UpdateFromProvider sits between properties because vtable order must match the native
        /// interface; it is expected to be checked against NewProviderDataAvailable, and its bool
        /// result reports whether an update happened.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall))]
        bool UpdateFromProvider();
        #endregion

        #region Properties
        /// <summary>
        /// IncludeInMean here is separate from the member of the same name on
        /// IASComputedCoordinate; the two interfaces share no base, so each needs its own cast.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610678281)]
        bool IncludeInMean
        {
            // Its DispId leaves one number unused after NewProviderDataAvailable's, at the
            // position UpdateFromProvider holds in declaration order, even though that method
            // carries no DispId of its own.
            [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall))]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall))]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        } // bool IncludeInMean { get; set; }
        #endregion
    }
    
}
#pragma warning restore 1591

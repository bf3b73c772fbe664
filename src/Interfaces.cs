using System.Runtime.InteropServices;
using ESRI.ArcGIS.Display;
using ESRI.ArcGIS.esriSystem;
using ESRI.ArcGIS.SurveyExt;

namespace ESRI.ArcGIS.SurveyPkgs
{
    // The interfaces that the wrapper classes list and no other file declares. No file records
    // their IIDs, so each has one of its own. Each has the members that the wrapper classes that
    // list it declare for it, so that a call on a wrapper class reaches the native object.

    [ComImport, InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIUnknown), GuidAttribute("2ABED26B-ADB8-4C2A-ABB6-27F67E822253"), TypeLibTypeAttribute(TypeLibTypeFlags.FOleAutomation)]
    public interface ICOGOEditor { }

    [ComImport, InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIUnknown), GuidAttribute("A4EAE262-EBEF-423F-BBC2-1E73F7797BB1"), TypeLibTypeAttribute(TypeLibTypeFlags.FOleAutomation)]
    public interface ITPSComputation
    {
        /// The AddSetup method adds a setup, given as a composite measurement, to the computation.
        void AddSetup([In, MarshalAs(UnmanagedType.Interface)] ICompositeMeasurement Setup);

        /// The RemoveSetup method removes a setup that was added before.
        void RemoveSetup([In, MarshalAs(UnmanagedType.Interface)] ICompositeMeasurement Setup);

        /// The ExchangeSetup method replaces OldSetup with NewSetup in one call.
        void ExchangeSetup([In, MarshalAs(UnmanagedType.Interface)] ICompositeMeasurement OldSetup, [In, MarshalAs(UnmanagedType.Interface)] ICompositeMeasurement NewSetup);

        /// The AddMeasurement method adds a measurement under the setup it was observed from.
        void AddMeasurement([In, MarshalAs(UnmanagedType.Interface)] ISimpleMeasurement Meas, [In, MarshalAs(UnmanagedType.Interface)] ICompositeMeasurement Setup);

        /// The RemoveMeasurement method removes a measurement from the computation.
        void RemoveMeasurement([In, MarshalAs(UnmanagedType.Interface)] ISimpleMeasurement Meas);

        /// The GetMeasurementsDataBySetup method returns the measurement data of one setup.
        [return: MarshalAs(UnmanagedType.Interface)]
        IEnumMeasurementData GetMeasurementsDataBySetup([In, MarshalAs(UnmanagedType.Interface)] ICompositeMeasurement Setup);

        /// The AddAllMeasurementsFromSetup method adds every measurement that the setup holds.
        void AddAllMeasurementsFromSetup([In, MarshalAs(UnmanagedType.Interface)] ICompositeMeasurement Setup);

        /// The get_PointUsability method tells whether the point can be used in the computation.
        bool get_PointUsability([In, MarshalAs(UnmanagedType.Interface)] ISurveyPoint Point);

        /// The get_PointActive method tells whether the point takes part in the computation.
        bool get_PointActive([In, MarshalAs(UnmanagedType.Interface)] ISurveyPoint Point);

        /// The set_PointActive method sets whether the point takes part in the computation.
        void set_PointActive([In, MarshalAs(UnmanagedType.Interface)] ISurveyPoint Point, [In] bool Active);

        /// The get_MeasurementActive method tells whether the measurement takes part in the computation.
        bool get_MeasurementActive([In, MarshalAs(UnmanagedType.Interface)] ISimpleMeasurement Meas);

        /// The set_MeasurementActive method sets whether the measurement takes part in the computation.
        void set_MeasurementActive([In, MarshalAs(UnmanagedType.Interface)] ISimpleMeasurement Meas, [In] bool Active);

        /// The SetMeasurementTargetPoint method makes NewPoint the target point of the measurement.
        void SetMeasurementTargetPoint([In, MarshalAs(UnmanagedType.Interface)] ISurveyPoint NewPoint, [In, MarshalAs(UnmanagedType.Interface)] ISimpleMeasurement Meas);

        /// The RefreshData method reloads the computation's data.
        void RefreshData();
    }

    [ComImport, InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIUnknown), GuidAttribute("05EBB7EC-B541-4DA8-917F-8D88E8AB33D0"), TypeLibTypeAttribute(TypeLibTypeFlags.FOleAutomation)]
    public interface ITPSComputationSettings { }

    [ComImport, InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIUnknown), GuidAttribute("6FF83A71-BE3A-4CA0-B994-FB23AFD01E37"), TypeLibTypeAttribute(TypeLibTypeFlags.FOleAutomation)]
    public interface ITPSComputationLimits { }

    [ComImport, InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIUnknown), GuidAttribute("D88A4167-6673-430E-B79A-E84B23A2BAD4"), TypeLibTypeAttribute(TypeLibTypeFlags.FOleAutomation)]
    public interface ITPSOrientation { }

    [ComImport, InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIUnknown), GuidAttribute("F19679A4-D949-428D-8B2E-5EBE6AAB842A"), TypeLibTypeAttribute(TypeLibTypeFlags.FOleAutomation)]
    public interface ITPSObjectName { }

    [ComImport, InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIUnknown), GuidAttribute("E92F6A8A-BC84-47B9-8A7A-655F8775D001"), TypeLibTypeAttribute(TypeLibTypeFlags.FOleAutomation)]
    public interface ITPSObjectInfo { }

    [ComImport, InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIUnknown), GuidAttribute("FD54FF2B-D238-4BFB-A11D-85861981EF9F"), TypeLibTypeAttribute(TypeLibTypeFlags.FOleAutomation)]
    public interface ITPSComputationStrategyInit
    {
        /// The SetContext method gives the strategy the edit context that its other calls use.
        void SetContext([In, MarshalAs(UnmanagedType.Interface)] IRelsEdit Context);
    }

    [ComImport, InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIUnknown), GuidAttribute("DB1D0955-0B68-46CD-9B93-B958A20CA86C"), TypeLibTypeAttribute(TypeLibTypeFlags.FOleAutomation)]
    public interface ITPSMeasurementRenderer
    {
        /// The CanHandle method tells whether the renderer can draw the survey dataset.
        bool CanHandle([In, MarshalAs(UnmanagedType.Interface)] ISurveyDataset SurveyDataset);

        /// The Init method prepares the renderer for the survey dataset and its surveys.
        void Init([In, MarshalAs(UnmanagedType.Interface)] ISurveyDataset SurveyDataset, [In] bool ShowAllSurveys, [In, MarshalAs(UnmanagedType.Interface)] IEnumSurvey Surveys);

        /// The Draw method draws the class at Index in the draw phase.
        void Draw([In] int Index, [In] esriDrawPhase DrawPhase, [In, MarshalAs(UnmanagedType.Interface)] IDisplay Display, [In, MarshalAs(UnmanagedType.Interface)] ITrackCancel TrackCancel);

        /// The DrawHighlighted method draws the filtered objects of the class at Index in the highlight color.
        void DrawHighlighted([In] int Index, [In, MarshalAs(UnmanagedType.Interface)] IColor HighlightColor, [In, MarshalAs(UnmanagedType.Interface)] ISurveyObjectFilter Filter, [In, MarshalAs(UnmanagedType.Interface)] IDisplay Display, [In, MarshalAs(UnmanagedType.Interface)] ITrackCancel TrackCancel);

        /// The get_Class method returns the class at Index.
        [return: MarshalAs(UnmanagedType.Interface)]
        ISurveyClass get_Class([In] int Index);

        /// The GetClassFilter method returns in WhereClause the filter of the class at Index, and whether it has one.
        bool GetClassFilter([In] int Index, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string WhereClause);

        /// The Search method returns the objects of the class at Index that pass the filter.
        [return: MarshalAs(UnmanagedType.Interface)]
        IEnumSurveyObject Search([In] int Index, [In, MarshalAs(UnmanagedType.Interface)] ISurveyObjectFilter Filter, [In] bool Recycling, [In, MarshalAs(UnmanagedType.Interface)] ITrackCancel TrackCancel);
    }

    [ComImport, InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIUnknown), GuidAttribute("2CEA251D-47B3-4D99-844A-D5A4CD81393E"), TypeLibTypeAttribute(TypeLibTypeFlags.FOleAutomation)]
    public interface ISurveyExtensionCOGOPkg
    {
        /// The SetAngleCorrection method sets the angle correction, a VARIANT.
        void SetAngleCorrection([In, MarshalAs(UnmanagedType.Struct)] object AngleCorrection);

        /// The GetAngleCorrection method returns the angle correction in AngleCorrection, beside a scalar reference.
        [return: MarshalAs(UnmanagedType.Interface)]
        IScalarReference GetAngleCorrection([In, Out, MarshalAs(UnmanagedType.Struct)] ref object AngleCorrection);
    }

    [ComImport, InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIUnknown), GuidAttribute("EBD16BFB-FA7B-4BDC-A005-BF205A40F6B9"), TypeLibTypeAttribute(TypeLibTypeFlags.FOleAutomation)]
    public interface ISurveyExtensionMeasCorr
    {
        /// The AddCustomCorrection method adds a custom measurement correction.
        void AddCustomCorrection([In, MarshalAs(UnmanagedType.Interface)] ICustomCorrection CustomCorrection);

        /// The RemoveCustomCorrection method removes the custom correction at Index.
        void RemoveCustomCorrection([In] int Index);

        /// The RemoveAllCustomCorrections method removes every custom correction.
        void RemoveAllCustomCorrections();
    }

    [ComImport, InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIUnknown), GuidAttribute("0CA3F3C4-7969-4EC2-A67B-3098C968327B"), TypeLibTypeAttribute(TypeLibTypeFlags.FOleAutomation)]
    public interface ISurveyExtensionPointPkg
    {
        /// The Name property is the name of the package.
        string Name { [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// The Init method initializes the package with the survey helper.
        void Init([In, MarshalAs(UnmanagedType.Interface)] ISurveyHelper Helper);

        /// The Shutdown method shuts the package down.
        void Shutdown();
    }

    [ComImport, InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIUnknown), GuidAttribute("FA010C0A-E688-4DD7-8A44-B6D5FD3589EC"), TypeLibTypeAttribute(TypeLibTypeFlags.FOleAutomation)]
    public interface IPointToolsSurveyEditorExtension
    {
        /// The NextPointName method returns the name of the next point in the target survey.
        [return: MarshalAs(UnmanagedType.BStr)]
        string NextPointName([In] bool CheckUnusedPrev, [In, MarshalAs(UnmanagedType.Interface)] ISurvey TargetSurvey);

        /// The NextPoint method returns the next point in the target survey.
        [return: MarshalAs(UnmanagedType.Interface)]
        ISurveyPoint NextPoint([In] bool CheckUnusedPrev, [In, MarshalAs(UnmanagedType.Interface)] ISurvey TargetSurvey);

        /// The ManageSurveyPoint method returns the coordinate of the survey point in the target survey.
        [return: MarshalAs(UnmanagedType.Interface)]
        ICoordinate ManageSurveyPoint([In, MarshalAs(UnmanagedType.Interface)] ISurveyPoint SurveyPoint, [In, MarshalAs(UnmanagedType.Interface)] ISurvey TargetSurvey, [In, MarshalAs(UnmanagedType.Interface)] IComputation ExcludedComputation);
    }

    [ComImport, InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIUnknown), GuidAttribute("DBFE2B99-20BD-44A3-A9A1-8ED9EE32AC79"), TypeLibTypeAttribute(TypeLibTypeFlags.FOleAutomation)]
    public interface ISurveyPointInToleranceCommandExtension
    {
        /// The ResolveConflict method resolves the conflict at Index.
        void ResolveConflict([In] int Index);

        /// The CheckConflict method tells whether the conflict at Index stands.
        bool CheckConflict([In] int Index);

        /// The ResetConflicts method clears the conflicts.
        void ResetConflicts();
    }

    [ComImport, InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIUnknown), GuidAttribute("1FC791AA-A5D4-4B6E-9958-F395F17C8D39"), TypeLibTypeAttribute(TypeLibTypeFlags.FOleAutomation)]
    public interface ISurveyPointMergeToolExtension
    {
        /// The FireMergeStart method raises OnMergeStarted.
        void FireMergeStart();

        /// The FireMergeFinish method raises OnMergeFinished with the point attributes.
        void FireMergeFinish([In, Out] ref object[] PointAttributeArray, [In] int AttributeCount);

        /// The GetMergedCoordinates method returns the merged coordinates in Coordinates, beside an int result of the native side.
        int GetMergedCoordinates([In, Out, MarshalAs(UnmanagedType.Interface)] ref IArray Coordinates);
    }

    [ComImport, InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIUnknown), GuidAttribute("D3B9A778-ACB6-4941-931D-ECD5D1C95EC2"), TypeLibTypeAttribute(TypeLibTypeFlags.FOleAutomation)]
    public interface IUnitManager
    {
        /// The GetUnitFromDB method returns the unit of a field of a survey object as stored.
        [return: MarshalAs(UnmanagedType.Interface)]
        IScalarReference GetUnitFromDB([In, MarshalAs(UnmanagedType.Interface)] ISurveyObject SurveyObject, [In] int FieldID);

        /// The GetUnitFromUI method returns the unit that the user interface uses for the type.
        [return: MarshalAs(UnmanagedType.Interface)]
        IScalarReference GetUnitFromUI([In] esriSurveyUOMType Type);

        /// The GetUnitFromSI method returns the SI unit for the type.
        [return: MarshalAs(UnmanagedType.Interface)]
        IScalarReference GetUnitFromSI([In] esriSurveyUOMType Type);

        /// The ConvertDB2UI method converts Value in place between the stored unit and the UI's.
        void ConvertDB2UI([In, MarshalAs(UnmanagedType.Interface)] ISurveyObject SurveyObject, [In] int FieldID, esriSurveyUOMType Type, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object Value, [In] bool Reverse);

        /// The ConvertDB2SI method converts Value in place between the stored unit and SI.
        void ConvertDB2SI([In, MarshalAs(UnmanagedType.Interface)] ISurveyObject SurveyObject, [In] int FieldID, esriSurveyUOMType Type, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object Value, [In] bool Reverse);

        /// The ConvertUI2SI method converts SrcValue between the UI's unit and SI into ResultValue.
        void ConvertUI2SI([In, MarshalAs(UnmanagedType.Struct)] object SrcValue, [In] esriSurveyUOMType Type, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object ResultValue, [In] bool Reverse);
    }
}

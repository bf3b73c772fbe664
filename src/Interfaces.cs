using System.Runtime.InteropServices;
using ESRI.ArcGIS.SurveyExt;

namespace ESRI.ArcGIS.SurveyPkgs
{
    // The interfaces that the wrapper classes list and no other file declares. No file records
    // their IIDs, so each has one of its own; members stand only where a class implements them
    // explicitly or a caller reaches them.

    [ComImport, InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIUnknown), GuidAttribute("2ABED26B-ADB8-4C2A-ABB6-27F67E822253"), TypeLibTypeAttribute(TypeLibTypeFlags.FOleAutomation)]
    public interface ICOGOEditor { }

    [ComImport, InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIUnknown), GuidAttribute("A4EAE262-EBEF-423F-BBC2-1E73F7797BB1"), TypeLibTypeAttribute(TypeLibTypeFlags.FOleAutomation)]
    public interface ITPSComputation { }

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
    public interface ITPSComputationStrategyInit { }

    [ComImport, InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIUnknown), GuidAttribute("DB1D0955-0B68-46CD-9B93-B958A20CA86C"), TypeLibTypeAttribute(TypeLibTypeFlags.FOleAutomation)]
    public interface ITPSMeasurementRenderer { }

    [ComImport, InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIUnknown), GuidAttribute("2CEA251D-47B3-4D99-844A-D5A4CD81393E"), TypeLibTypeAttribute(TypeLibTypeFlags.FOleAutomation)]
    public interface ISurveyExtensionCOGOPkg { }

    [ComImport, InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIUnknown), GuidAttribute("EBD16BFB-FA7B-4BDC-A005-BF205A40F6B9"), TypeLibTypeAttribute(TypeLibTypeFlags.FOleAutomation)]
    public interface ISurveyExtensionMeasCorr { }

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
    public interface IPointToolsSurveyEditorExtension { }

    [ComImport, InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIUnknown), GuidAttribute("DBFE2B99-20BD-44A3-A9A1-8ED9EE32AC79"), TypeLibTypeAttribute(TypeLibTypeFlags.FOleAutomation)]
    public interface ISurveyPointInToleranceCommandExtension { }

    [ComImport, InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIUnknown), GuidAttribute("1FC791AA-A5D4-4B6E-9958-F395F17C8D39"), TypeLibTypeAttribute(TypeLibTypeFlags.FOleAutomation)]
    public interface ISurveyPointMergeToolExtension { }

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

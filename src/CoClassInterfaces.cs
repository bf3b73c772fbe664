/*
 * Lets C# code create and type the survey packages' native objects. Each interface here is an
 * empty ComImport shell whose CoClass attribute makes new on it build the named wrapper class. Its
 * GUID makes a cast to it a QueryInterface for that IID. Interfaces whose classes list the same
 * first interface share one IID, so casts cannot tell them apart and only the CoClass differs.
 * FreeStation, SurveyPointInToleranceCommandExtension and SurveyPointMergeToolExtension also
 * inherit an _Event interface, whose events go through the matching event provider.
 */
using System.Runtime.InteropServices;

namespace ESRI.ArcGIS.SurveyPkgs
{
    // The coclass interfaces: a caller's new X() creates the wrapper class that CoClass names.
    // Each takes the IID of the first interface that its class lists, and adds the class's event
    // interface where it has one.

    [ComImport, GuidAttribute("0824D1E8-3EDF-4E46-BE73-133BE0837D4F"), CoClassAttribute(typeof(ASPointSEToolClass))]
    public interface ASPointSETool : ESRI.ArcGIS.SurveyExt.ISurveyEditorTool { }

    /// <summary>
    /// This shares its IID with ASPointSETool, TPSAdjustmentTool, TPSFreeStationTool and
    /// TPSResectionTool, so a cast of one native tool to any of these five succeeds or fails alike.
    /// </summary>
    [ComImport, GuidAttribute("0824D1E8-3EDF-4E46-BE73-133BE0837D4F"), CoClassAttribute(typeof(COGOStationAndOffsetToolClass))]
    public interface COGOStationAndOffsetTool : ESRI.ArcGIS.SurveyExt.ISurveyEditorTool { }

    /// <summary>
    /// The IID matches ICOGOEditor, which declares no members, so a variable of this type offers no
    /// survey calls of its own.
    /// </summary>
    [ComImport, GuidAttribute("2ABED26B-ADB8-4C2A-ABB6-27F67E822253"), CoClassAttribute(typeof(COGOSurveyEditorExtensionClass))]
    public interface COGOSurveyEditorExtension : ICOGOEditor { }

    /// <summary>
    /// 94E749F8 is IPropertyPage's IID. Seven property page interfaces here share it, so each
    /// reaches SetPageSite through TranslateAccelerator by the same vtable.
    /// </summary>
    [ComImport, GuidAttribute("94E749F8-E224-44A0-B401-0BC9C73A25FF"), CoClassAttribute(typeof(COGOToolsPPClass))]
    public interface COGOToolsPP : ESRI.ArcGIS.Framework.IPropertyPage { }

    /// <summary>
    /// A += on a FreeStation variable goes through ITPSComputationEvents_EventProvider, the
    /// provider that ITPSComputationEvents_Event's ComEventInterface attribute names. Its accessors
    /// forward to add_OnBeforeCompute and add_OnAfterCompute. Disposing the provider unadvises each
    /// sink helper still held and releases the connection point, which is why Program disposes it
    /// after the compute.
    /// </summary>
    [ComImport, GuidAttribute("2990F126-CE46-4EEC-84E9-8105BD846267"), CoClassAttribute(typeof(FreeStationClass))]
    public interface FreeStation : ESRI.ArcGIS.SurveyExt.IComputation, ITPSComputationEvents_Event { }

    /// <summary>
    /// PointModel and TPSModel share ISurveyModel's IID.
    /// </summary>
    [ComImport, GuidAttribute("AD421D9D-CBE9-4DBD-888A-F85DBBBD38A9"), CoClassAttribute(typeof(PointModelClass))]
    public interface PointModel : ESRI.ArcGIS.SurveyExt.ISurveyModel { }

    [ComImport, GuidAttribute("FA010C0A-E688-4DD7-8A44-B6D5FD3589EC"), CoClassAttribute(typeof(PointToolsSurveyEditorExtensionClass))]
    public interface PointToolsSurveyEditorExtension : IPointToolsSurveyEditorExtension { }

    [ComImport, GuidAttribute("94E749F8-E224-44A0-B401-0BC9C73A25FF"), CoClassAttribute(typeof(PointToolsSurveyEditorPPClass))]
    public interface PointToolsSurveyEditorPP : ESRI.ArcGIS.Framework.IPropertyPage { }

    [ComImport, GuidAttribute("94E749F8-E224-44A0-B401-0BC9C73A25FF"), CoClassAttribute(typeof(PointToolsSurveyPPClass))]
    public interface PointToolsSurveyPP : ESRI.ArcGIS.Framework.IPropertyPage { }

    /// <summary>
    /// SingleSetupTPSComputationStrategy and TraverseTPSComputationStrategy share ITPSComputation's
    /// IID, so both expose AddSetup, the activity flags and RefreshData through the same vtable.
    /// </summary>
    [ComImport, GuidAttribute("A4EAE262-EBEF-423F-BBC2-1E73F7797BB1"), CoClassAttribute(typeof(SingleSetupTPSComputationStrategyClass))]
    public interface SingleSetupTPSComputationStrategy : ITPSComputation { }

    [ComImport, GuidAttribute("2CEA251D-47B3-4D99-844A-D5A4CD81393E"), CoClassAttribute(typeof(SurveyExtensionCOGOPkgClass))]
    public interface SurveyExtensionCOGOPkg : ISurveyExtensionCOGOPkg { }

    [ComImport, GuidAttribute("94E749F8-E224-44A0-B401-0BC9C73A25FF"), CoClassAttribute(typeof(SurveyExtensionCOGOPkgPPClass))]
    public interface SurveyExtensionCOGOPkgPP : ESRI.ArcGIS.Framework.IPropertyPage { }

    [ComImport, GuidAttribute("EBD16BFB-FA7B-4BDC-A005-BF205A40F6B9"), CoClassAttribute(typeof(SurveyExtensionMeasCorrClass))]
    public interface SurveyExtensionMeasCorr : ISurveyExtensionMeasCorr { }

    /// <summary>
    /// This lists IPersistStream, not ISurveyExtensionPointPkg (IID 0CA3F3C4), so Name, Init and
    /// Shutdown need a cast to ISurveyExtensionPointPkg, which is a separate QueryInterface.
    /// </summary>
    [ComImport, GuidAttribute("A0D8B1EC-123A-45EA-B1C3-CF416ACA6496"), CoClassAttribute(typeof(SurveyExtensionPointPkgClass))]
    public interface SurveyExtensionPointPkg : ESRI.ArcGIS.esriSystem.IPersistStream { }

    [ComImport, GuidAttribute("94E749F8-E224-44A0-B401-0BC9C73A25FF"), CoClassAttribute(typeof(SurveyExtensionTPSPkgPPClass))]
    public interface SurveyExtensionTPSPkgPP : ESRI.ArcGIS.Framework.IPropertyPage { }

    [ComImport, GuidAttribute("1E32C390-16ED-477C-B0D4-067591D1A998"), CoClassAttribute(typeof(SurveyObjectSetClass))]
    public interface SurveyObjectSet : ESRI.ArcGIS.SurveyExt.ISurveyObjectSet { }

    /// <summary>
    /// The added event interface carries eight key, mouse and window events, wired through
    /// IPointInToleranceConflictWindowEvents_EventProvider.
    /// </summary>
    [ComImport, GuidAttribute("DBFE2B99-20BD-44A3-A9A1-8ED9EE32AC79"), CoClassAttribute(typeof(SurveyPointInToleranceCommandExtensionClass))]
    public interface SurveyPointInToleranceCommandExtension : ISurveyPointInToleranceCommandExtension, IPointInToleranceConflictWindowEvents_Event { }

    /// <summary>
    /// OnMergeStarted and OnMergeFinished arrive here, while FireMergeStart and FireMergeFinish sit
    /// on ISurveyPointMergeToolExtension, which this interface does not inherit and so needs its
    /// own cast.
    /// </summary>
    [ComImport, GuidAttribute("E2550D1C-E911-4D2B-A123-F71CC3B9F76A"), CoClassAttribute(typeof(SurveyPointMergeToolExtensionClass))]
    public interface SurveyPointMergeToolExtension : ESRI.ArcGIS.esriSystem.IExtension, ISurveyPointMergeToolEvents_Event { }

    /// <summary>
    /// The three query definition views (adjustment, free station, resection) share one IID.
    /// </summary>
    [ComImport, GuidAttribute("20BA3083-F64A-4CB4-840E-DBF45D8D3495"), CoClassAttribute(typeof(TPSAdjustmentQueryDefViewClass))]
    public interface TPSAdjustmentQueryDefView : ESRI.ArcGIS.SurveyExt.ISurveyQueryDefView { }

    [ComImport, GuidAttribute("0824D1E8-3EDF-4E46-BE73-133BE0837D4F"), CoClassAttribute(typeof(TPSAdjustmentToolClass))]
    public interface TPSAdjustmentTool : ESRI.ArcGIS.SurveyExt.ISurveyEditorTool { }

    [ComImport, GuidAttribute("20BA3083-F64A-4CB4-840E-DBF45D8D3495"), CoClassAttribute(typeof(TPSFreeStationQueryDefViewClass))]
    public interface TPSFreeStationQueryDefView : ESRI.ArcGIS.SurveyExt.ISurveyQueryDefView { }

    [ComImport, GuidAttribute("0824D1E8-3EDF-4E46-BE73-133BE0837D4F"), CoClassAttribute(typeof(TPSFreeStationToolClass))]
    public interface TPSFreeStationTool : ESRI.ArcGIS.SurveyExt.ISurveyEditorTool { }

    [ComImport, GuidAttribute("DB1D0955-0B68-46CD-9B93-B958A20CA86C"), CoClassAttribute(typeof(TPSMeasurementRendererClass))]
    public interface TPSMeasurementRenderer : ITPSMeasurementRenderer { }

    [ComImport, GuidAttribute("94E749F8-E224-44A0-B401-0BC9C73A25FF"), CoClassAttribute(typeof(TPSMeasurementRendererGeneralPPClass))]
    public interface TPSMeasurementRendererGeneralPP : ESRI.ArcGIS.Framework.IPropertyPage { }

    [ComImport, GuidAttribute("94E749F8-E224-44A0-B401-0BC9C73A25FF"), CoClassAttribute(typeof(TPSMeasurementRendererLengthPPClass))]
    public interface TPSMeasurementRendererLengthPP : ESRI.ArcGIS.Framework.IPropertyPage { }

    [ComImport, GuidAttribute("AD421D9D-CBE9-4DBD-888A-F85DBBBD38A9"), CoClassAttribute(typeof(TPSModelClass))]
    public interface TPSModel : ESRI.ArcGIS.SurveyExt.ISurveyModel { }

    /// <summary>
    /// The five report interfaces, from TPSReportAdjustment to TPSReportTraverse, share one IID.
    /// </summary>
    [ComImport, GuidAttribute("9B756228-A523-4F8A-B138-63A5F380AA54"), CoClassAttribute(typeof(TPSReportAdjustmentClass))]
    public interface TPSReportAdjustment : ESRI.ArcGIS.SurveyExt.IReportInfo { }

    [ComImport, GuidAttribute("9B756228-A523-4F8A-B138-63A5F380AA54"), CoClassAttribute(typeof(TPSReportFreeStationClass))]
    public interface TPSReportFreeStation : ESRI.ArcGIS.SurveyExt.IReportInfo { }

    [ComImport, GuidAttribute("9B756228-A523-4F8A-B138-63A5F380AA54"), CoClassAttribute(typeof(TPSReportResectionClass))]
    public interface TPSReportResection : ESRI.ArcGIS.SurveyExt.IReportInfo { }

    [ComImport, GuidAttribute("9B756228-A523-4F8A-B138-63A5F380AA54"), CoClassAttribute(typeof(TPSReportTacheometryClass))]
    public interface TPSReportTacheometry : ESRI.ArcGIS.SurveyExt.IReportInfo { }

    [ComImport, GuidAttribute("9B756228-A523-4F8A-B138-63A5F380AA54"), CoClassAttribute(typeof(TPSReportTraverseClass))]
    public interface TPSReportTraverse : ESRI.ArcGIS.SurveyExt.IReportInfo { }

    [ComImport, GuidAttribute("20BA3083-F64A-4CB4-840E-DBF45D8D3495"), CoClassAttribute(typeof(TPSResectionQueryDefViewClass))]
    public interface TPSResectionQueryDefView : ESRI.ArcGIS.SurveyExt.ISurveyQueryDefView { }

    [ComImport, GuidAttribute("0824D1E8-3EDF-4E46-BE73-133BE0837D4F"), CoClassAttribute(typeof(TPSResectionToolClass))]
    public interface TPSResectionTool : ESRI.ArcGIS.SurveyExt.ISurveyEditorTool { }

    [ComImport, GuidAttribute("A4EAE262-EBEF-423F-BBC2-1E73F7797BB1"), CoClassAttribute(typeof(TraverseTPSComputationStrategyClass))]
    public interface TraverseTPSComputationStrategy : ITPSComputation { }

    /// <summary>
    /// IUnitManager's Convert methods hand back their result through a ref VARIANT. So Program
    /// passes si by ref, set to null first, and reads it only after ConvertUI2SI returns.
    /// </summary>
    [ComImport, GuidAttribute("D3B9A778-ACB6-4941-931D-ECD5D1C95EC2"), CoClassAttribute(typeof(UnitManagerClass))]
    public interface UnitManager : IUnitManager { }
}

// Stand-in for the host's interop assembly of the namespace below, which is not to be had here:
// only the types that src names, with the members that src's wrapper classes implement, so that
// a call on a wrapper class reaches the native object; the other types are empty.
namespace ESRI.ArcGIS.SurveyExt
{
    using System.Runtime.InteropServices;
    using ESRI.ArcGIS.Display;
    using ESRI.ArcGIS.esriSystem;
    using ESRI.ArcGIS.Geodatabase;

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("83B9B282-589F-4EA8-AE74-ED58F6C14D37")]
    public interface ISurveyObject
    {
        esriSurveyObjectType SurveyObjectType { get; }
        IGeometryDef GeometryDef { [return: MarshalAs(UnmanagedType.Interface)] get; }
        ISurveyClass SurveyClass { [return: MarshalAs(UnmanagedType.Interface)] get; }
        ISurvey Survey { [return: MarshalAs(UnmanagedType.Interface)] get; }
        IEnumSurvey SurveyReferences { [return: MarshalAs(UnmanagedType.Interface)] get; }
        void set_Value([In] int Index, [In, MarshalAs(UnmanagedType.Struct)] object Value);
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_Value([In] int Index);
        int ID { get; }
        int SurveyClassID { get; }
        int SurveyID { get; }
        int LatestModified { get; }
        void Store();
        void Delete();
        bool IsNew();
        bool IsDeleted();
        bool IsDirty();
        bool IsReferenced([In, MarshalAs(UnmanagedType.Interface)] ISurvey Survey);
        bool IsLocked();
        [return: MarshalAs(UnmanagedType.Interface)]
        IEnumRel get_Rels([In] esriSurveyObjectType Type, [In] int Role);
        [return: MarshalAs(UnmanagedType.Interface)]
        IEnumRelData get_RelsData([In] esriSurveyObjectType Type, [In] int Role);
        [return: MarshalAs(UnmanagedType.Interface)]
        IEnumSurveyObject get_RelObjects([In] esriSurveyObjectType Type, [In] int Role);
        [return: MarshalAs(UnmanagedType.Interface)]
        ISurveyObject get_RelObject([In] int ObjID, [In] int ClassID);
    }

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("37C5413D-8617-4496-AE3E-C454EF14F276")]
    public interface ISurveyPoint { }

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("0824D1E8-3EDF-4E46-BE73-133BE0837D4F")]
    public interface ISurveyEditorTool
    {
        void Create([In, MarshalAs(UnmanagedType.Interface)] ISurveyEditorToolSite Site, [In, MarshalAs(UnmanagedType.Interface)] ISurveyEditor Editor);
        bool ReadOnly { [param: In] set; }
        void Init();
        void Shutdown();
        void Refresh();
        string ObjectName { [return: MarshalAs(UnmanagedType.BStr)] get; }
        bool SupportsNewObject();
        bool CanHandle([In, MarshalAs(UnmanagedType.Interface)] ISurveyObject Object);
        bool CanCreateNewObject();
        [return: MarshalAs(UnmanagedType.Interface)]
        ISurveyObject CreateNewObject();
        bool CanCreateFeature();
        bool CreateFeature { [param: In] set; get; }
        [return: MarshalAs(UnmanagedType.Interface)]
        IArray Output();
    }

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("49890C3B-3A86-4A9A-9472-475A7D741EBD")]
    public interface ISurveyEditorToolSite { }

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("80DAF3BA-25EC-4B2D-BDE0-BFA59B4941CD")]
    public interface ISurveyEditor { }

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("A4FE2E98-EB44-4417-8878-87C4FC23DE89")]
    public interface ISurveyExplorerDetailView
    {
        int hWnd { get; }
        int GetInitialSize([In, Out] ref int Width);
        bool SetFocusFromContext();
        bool TranslateMnemonic([In] int KeyCode, [In] int Modifiers);
        bool HasSelection();
        IResultSetDef Selection { [return: MarshalAs(UnmanagedType.Interface)] get; }
    }

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("2A18CF89-C0CB-41FD-914B-AEE5228B9029")]
    public interface IMapTool
    {
        int GetMapToolCategory([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Category);
        int GetMapToolPriority();
        void Activate();
        bool Deactivate();
        int AccelKeyCount { get; }
        int GetAccelKey([In] int Index, [In, Out] ref int VirtKeyCode);
        uint Bitmap { get; }
        uint Cursor { get; }
        void OnMouseDown([In] int Button, [In] int Modifiers, [In] int X, [In] int Y);
        void OnMouseMove([In] int Button, [In] int Modifiers, [In] int X, [In] int Y);
        void OnMouseUp([In] int Button, [In] int Modifiers, [In] int X, [In] int Y);
        void OnDblClick();
        void OnKeyDown([In] int VirtKeyCode, [In] int Modifiers);
        void OnKeyUp([In] int VirtKeyCode, [In] int Modifiers);
        bool OnContextMenu([In] int X, [In] int Y);
        void Refresh([In] uint hDC);
    }

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("C4F57CE0-0F71-46CB-A7F4-EF4F08F9B246")]
    public interface IActiveObjectEditingState
    {
        esriSurveyObjectEditingState EditingState { get; }
        string EditingStateText { [return: MarshalAs(UnmanagedType.BStr)] get; }
        esriSurveyObjectEditingState UpdateEditing();
    }

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("38C7C1DD-B9D4-4479-AE9C-63D321ACC72E")]
    public interface IActiveObjectDataState
    {
        esriSurveyObjectDataState DataState { get; }
        string DataStateText { [return: MarshalAs(UnmanagedType.BStr)] get; }
        esriSurveyObjectDataState UpdateData();
    }

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("D3072263-9F7A-4E66-8EA6-D45BBE6CB6E7")]
    public interface ISurveyEditorEvents
    {
        void TargetSurveyChanged();
        void ActiveResultSetChanged();
        void ActiveObjectChanged();
        void ResultSetStackChanged();
        void OnStartEditing();
        void OnStopEditing([In] bool Save);
        void OnSaveEdits();
        void OnUndo();
        void OnRedo();
        void OnAbort();
        void ExplorerStateChanged();
        void UOMFormatChanged([In] esriSurveyUOMType Type);
        void SpatialReferenceChanged();
    }

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("45B20C2B-7985-45C7-A557-2FE2DB6A71FC")]
    public interface IResultSetDef { }

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("20BA3083-F64A-4CB4-840E-DBF45D8D3495")]
    public interface ISurveyQueryDefView
    {
        string Name { [return: MarshalAs(UnmanagedType.BStr)] get; }
        int hWnd { get; }
        uint Bitmap { get; }
        bool ReadOnly { [param: In] set; }
        string ObjectName { [return: MarshalAs(UnmanagedType.BStr)] get; }
        bool CanHandle([In, MarshalAs(UnmanagedType.Interface)] ISurveyDataset SurveyDataset);
        ISurveyDataset SurveyDataset { [param: In, MarshalAs(UnmanagedType.Interface)] set; [return: MarshalAs(UnmanagedType.Interface)] get; }
        int ClassCount { get; }
        [return: MarshalAs(UnmanagedType.Interface)]
        ISurveyClass get_Class([In] int Index);
        bool GetClassFilter([In] int Index, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string WhereClause);
    }

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("88C8C39C-B970-45D2-A934-7DDDB61356CD")]
    public interface ISurveyDataset { }

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("8694A3EC-74BB-433D-8EBC-211BC23EBE62")]
    public interface ISurveyClass { }

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("5469531B-9F83-478C-8323-5CE1BCE2F1C8")]
    public interface ISurveyClassDef { }

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("AD421D9D-CBE9-4DBD-888A-F85DBBBD38A9")]
    public interface ISurveyModel
    {
        string Name { [return: MarshalAs(UnmanagedType.BStr)] get; }
        string Description { [return: MarshalAs(UnmanagedType.BStr)] get; }
        UID ID { [return: MarshalAs(UnmanagedType.Interface)] get; }
        int ParentModelCount { get; }
        esriSurveyModelDependencyType GetParentModelInfo([In] int Index, [In, Out, MarshalAs(UnmanagedType.Interface)] ref UID ID);
        int SurveyClassDefCount { get; }
        [return: MarshalAs(UnmanagedType.Interface)]
        ISurveyClassDef get_SurveyClassDef([In] int Index);
        int SurveyExtensionCount { get; }
        [return: MarshalAs(UnmanagedType.Interface)]
        UID get_SurveyExtensionClsid([In] int Index);
        IFields SurveyFields { [return: MarshalAs(UnmanagedType.Interface)] get; }
        [return: MarshalAs(UnmanagedType.Interface)]
        UID GetSurveyFieldSR([In] int Index, [In, Out, MarshalAs(UnmanagedType.Interface)] ref IScalarReference ScalarReference);
    }

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("46D1B7E5-087D-487C-8A6F-EEFB14E6EBF2")]
    public interface IScalarReference { }

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("2990F126-CE46-4EEC-84E9-8105BD846267")]
    public interface IComputation
    {
        esriSurveyObjectType SurveyObjectType { get; }
        IGeometryDef GeometryDef { [return: MarshalAs(UnmanagedType.Interface)] get; }
        ISurveyClass SurveyClass { [return: MarshalAs(UnmanagedType.Interface)] get; }
        ISurvey Survey { [return: MarshalAs(UnmanagedType.Interface)] get; }
        IEnumSurvey SurveyReferences { [return: MarshalAs(UnmanagedType.Interface)] get; }
        void set_Value([In] int Index, [In, MarshalAs(UnmanagedType.Struct)] object Value);
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_Value([In] int Index);
        int ID { get; }
        int SurveyClassID { get; }
        int SurveyID { get; }
        int LatestModified { get; }
        void Store();
        void Delete();
        bool IsNew();
        bool IsDeleted();
        bool IsDirty();
        bool IsReferenced([In, MarshalAs(UnmanagedType.Interface)] ISurvey Survey);
        bool IsLocked();
        [return: MarshalAs(UnmanagedType.Interface)]
        IEnumRel get_Rels([In] esriSurveyObjectType Type, [In] int Role);
        [return: MarshalAs(UnmanagedType.Interface)]
        IEnumRelData get_RelsData([In] esriSurveyObjectType Type, [In] int Role);
        [return: MarshalAs(UnmanagedType.Interface)]
        IEnumSurveyObject get_RelObjects([In] esriSurveyObjectType Type, [In] int Role);
        [return: MarshalAs(UnmanagedType.Interface)]
        ISurveyObject get_RelObject([In] int ObjID, [In] int ClassID);
        int LatestComputed { get; }
        IEnumSurveyObject ParentComputations { [return: MarshalAs(UnmanagedType.Interface)] get; }
        IEnumSurveyObject ChildComputations { [return: MarshalAs(UnmanagedType.Interface)] get; }
        int CheckState([In] int StateMask);
        esriSurveyComputationStateFlag Compute([In, MarshalAs(UnmanagedType.Interface)] ISurveyObjectSet ModObjs);
        void SetComputed();
        bool IsOutOfDate();
    }

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("D8D45BF7-C6A2-4503-94E5-5B1DAAAE7145")]
    public interface ICoordinate { }

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("3F71A416-D8CF-4BF7-895D-74D1451E6524")]
    public interface ISurveyCoordinate { }

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("E9334C96-2071-40F2-8EBF-287CAE12D374")]
    public interface IStdDevSurveyCoordinate { }

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("D46AE546-623D-48D1-AD30-C723A3042F7B")]
    public interface IEnumRel { }

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("168B2DAC-34FE-46FB-BB15-5FB30C87719B")]
    public interface IEnumRelData { }

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("56A9A190-DFD6-4701-A1F4-9219743BC0ED")]
    public interface IEnumSurvey { }

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("08CDFB3A-01A6-49BB-9FF7-7D9CEB63882C")]
    public interface IEnumSurveyObject { }

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("5723BC5A-CE72-4E15-8FF1-DC37C1F03F6A")]
    public interface ISurvey { }

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("1E32C390-16ED-477C-B0D4-067591D1A998")]
    public interface ISurveyObjectSet
    {
        IEnumSurveyObject Objects { [return: MarshalAs(UnmanagedType.Interface)] get; }
        [return: MarshalAs(UnmanagedType.Interface)]
        IEnumSurveyObject get_ObjectsByType([In] esriSurveyObjectType Type);
        [return: MarshalAs(UnmanagedType.Interface)]
        IEnumSurveyObject get_ObjectsByClass([In, MarshalAs(UnmanagedType.Interface)] ISurveyClass Class);
        void AddObject([In, MarshalAs(UnmanagedType.Interface)] ISurveyObject Object);
        void RemoveObject([In, MarshalAs(UnmanagedType.Interface)] ISurveyObject Object);
        void Clear();
    }

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("60DD1E07-C5B1-4583-98CD-C87E5DE391B7")]
    public interface ISimpleMeasurement { }

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("187F954C-6E23-4C71-876D-03D9D18E4802")]
    public interface ICompositeMeasurement { }

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("60E3EBA3-FBDC-4E2A-8F50-B139D9A7C175")]
    public interface IPolarMeasurement { }

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("D380AA76-BAF7-4447-9FDC-4E5AE7D47340")]
    public interface ICorrection { }

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("E4B552B1-A9E7-41A8-B556-691F1197DF84")]
    public interface ISurveyExtension
    {
        string Name { [return: MarshalAs(UnmanagedType.BStr)] get; }
        void Init([In, MarshalAs(UnmanagedType.Interface)] ISurveyHelper Helper);
        void Shutdown();
    }

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("8AD0F420-4AD0-4584-B1AD-61CB98C45145")]
    public interface ISurveyHelper { }

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("C39EBC7F-7ED1-4B1D-8005-BEFE100547E3")]
    public interface IRelsEdit { }

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("A22E9DF7-419E-4AB6-BCEF-3E4A59FCF020")]
    public interface ISurveyObjectFilter { }

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("D01DD0BF-7457-4112-B430-77493B275518")]
    public interface ISurveyRenderer
    {
        string Name { [return: MarshalAs(UnmanagedType.BStr)] get; }
        string ObjectName { [return: MarshalAs(UnmanagedType.BStr)] get; }
        bool CanHandle([In, MarshalAs(UnmanagedType.Interface)] ISurveyDataset SurveyDataset);
        void Init([In, MarshalAs(UnmanagedType.Interface)] ISurveyDataset SurveyDataset, [In] bool ShowAllSurveys, [In, MarshalAs(UnmanagedType.Interface)] IEnumSurvey Surveys);
        ISurveyDataset SurveyDataset { [return: MarshalAs(UnmanagedType.Interface)] get; }
        IEnumSurvey Surveys { [return: MarshalAs(UnmanagedType.Interface)] get; }
        int SupportedDrawPhases { get; }
        void Draw([In] int Index, [In] esriDrawPhase DrawPhase, [In, MarshalAs(UnmanagedType.Interface)] IDisplay Display, [In, MarshalAs(UnmanagedType.Interface)] ITrackCancel TrackCancel);
        void DrawHighlighted([In] int Index, [In, MarshalAs(UnmanagedType.Interface)] IColor HighlightColor, [In, MarshalAs(UnmanagedType.Interface)] ISurveyObjectFilter Filter, [In, MarshalAs(UnmanagedType.Interface)] IDisplay Display, [In, MarshalAs(UnmanagedType.Interface)] ITrackCancel TrackCancel);
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_DisplayText([In, MarshalAs(UnmanagedType.Interface)] ISurveyObject Object);
        int ClassCount { get; }
        [return: MarshalAs(UnmanagedType.Interface)]
        ISurveyClass get_Class([In] int Index);
        bool GetClassFilter([In] int Index, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string WhereClause);
        [return: MarshalAs(UnmanagedType.Interface)]
        IEnumSurveyObject Search([In] int Index, [In, MarshalAs(UnmanagedType.Interface)] ISurveyObjectFilter Filter, [In] bool Recycling, [In, MarshalAs(UnmanagedType.Interface)] ITrackCancel TrackCancel);
    }

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("CD2C0F51-1813-4D8F-A00D-E267849C380C")]
    public interface ISurveyRendererPropertyPage
    {
        UID RendererClsid { [return: MarshalAs(UnmanagedType.Interface)] get; }
        uint PreviewImage { get; }
    }

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("9B756228-A523-4F8A-B138-63A5F380AA54")]
    public interface IReportInfo
    {
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_PersistRegisteryKeyPath();
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ReportType();
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object get_ReportSource();
        void set_ReportSource([In, MarshalAs(UnmanagedType.IUnknown)] object Source);
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_Parameter();
        void set_Parameter([In, MarshalAs(UnmanagedType.Struct)] object Parameter);
        void ReportSourceChanged();
        bool CreateXmlReport([In] bool AddEmptyTags, [In, Out, MarshalAs(UnmanagedType.IUnknown)] ref object XMLDoc);
    }

    /// <summary>
    /// These enums declare no named values, so code here can pass only values cast from numbers,
    /// whereas the host's interop assembly names the values of its enums.
    /// </summary>
    public enum esriSurveyUOMType { }

    public enum esriSurveyObjectType { }

    public enum esriSurveyObjectEditingState { }

    public enum esriSurveyObjectDataState { }

    public enum esriSurveyComputationStateFlag { }

    public enum esriSurveyModelDependencyType { }
}

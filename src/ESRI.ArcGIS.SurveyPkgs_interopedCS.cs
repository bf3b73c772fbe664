/*
 * Wraps three native COM classes (a station-and-offset tool, an editor extension and a property
 * page) so managed code can create and call them; every member is an extern InternalCall whose
 * body runs in the native object, not in managed code. Constructing one of these classes with new
 * makes the runtime activate the native class named by the CLSID in its Guid attribute, and each
 * later call crosses into that object through the interface that declares the member. The
 * MarshalAs attributes fix how strings, interface pointers and variants cross the boundary, so
 * editing them changes the native call's shape. ClassInterface None means no class interface is
 * generated, so callers work through the listed interfaces.
 */
namespace ESRI.ArcGIS.SurveyPkgs
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// FCanCreate allows construction with new; the Guid must name a registered native class, or
    /// construction throws a COMException.
    /// </summary>
    [ComImport, Guid("236CA4FD-B4CF-47B4-B7ED-B114ABD593B2"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class COGOStationAndOffsetToolClass : COGOStationAndOffsetTool, ESRI.ArcGIS.SurveyExt.ISurveyEditorTool, ESRI.ArcGIS.SurveyExt.ISurveyExplorerDetailView, ESRI.ArcGIS.SurveyExt.IMapTool, ESRI.ArcGIS.SurveyExt.IActiveObjectEditingState, ESRI.ArcGIS.SurveyExt.IActiveObjectDataState, ESRI.ArcGIS.SurveyExt.ISurveyEditorEvents
    {
        /// <summary>
        /// Site and Editor go across as COM interface pointers; a managed object passed here
        /// reaches native code through a COM-callable wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Create([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.SurveyExt.ISurveyEditorToolSite Site, [In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.SurveyExt.ISurveyEditor Editor);
        /// <summary>
        /// Only a setter is declared, so this value can be written but never read back through the
        /// wrapper.
        /// </summary>
        public virtual extern bool ReadOnly
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Init();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Shutdown();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Refresh();
        /// <summary>
        /// The native BSTR is converted to a managed string by the marshaler, which also frees the
        /// native buffer.
        /// </summary>
        public virtual extern string ObjectName
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        /// <summary>
        /// Without an explicit MarshalAs, bool results in COM interop travel as VARIANT_BOOL, so
        /// native true is -1 rather than 1.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool SupportsNewObject();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool CanHandle([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.SurveyExt.ISurveyObject Object);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool CanCreateNewObject();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ESRI.ArcGIS.SurveyExt.ISurveyObject CreateNewObject();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool CanCreateFeature();
        /// <summary>
        /// Unlike ReadOnly, this flag has both accessors, so the value written can be read back
        /// from the native object.
        /// </summary>
        public virtual extern bool CreateFeature
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ESRI.ArcGIS.esriSystem.IArray Output();
        public virtual extern int hWnd
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// Width is passed by reference in both directions: the callee sees the caller's value and
        /// may overwrite it, separately from the int it returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetInitialSize([In, Out] ref int Width);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool SetFocusFromContext();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool TranslateMnemonic([In] int KeyCode, [In] int Modifiers);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool HasSelection();
        public virtual extern ESRI.ArcGIS.SurveyExt.IResultSetDef Selection
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// Category is an in/out BSTR: the caller's string is sent, and whatever the callee leaves
        /// there is copied back into the variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetMapToolCategory([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Category);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetMapToolPriority();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Activate();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Deactivate();
        public virtual extern int AccelKeyCount
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// Index is input only, while VirtKeyCode is in/out, so its value after the call comes from
        /// the native side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetAccelKey([In] int Index, [In, Out] ref int VirtKeyCode);
        public virtual extern uint Bitmap
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        public virtual extern uint Cursor
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// Button, Modifiers and the X and Y coordinates are plain 32-bit values passed by value,
        /// the same shape as OnMouseMove and OnMouseUp.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void OnMouseDown([In] int Button, [In] int Modifiers, [In] int X, [In] int Y);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void OnMouseMove([In] int Button, [In] int Modifiers, [In] int X, [In] int Y);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void OnMouseUp([In] int Button, [In] int Modifiers, [In] int X, [In] int Y);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void OnDblClick();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void OnKeyDown([In] int VirtKeyCode, [In] int Modifiers);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void OnKeyUp([In] int VirtKeyCode, [In] int Modifiers);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool OnContextMenu([In] int X, [In] int Y);
        /// <summary>
        /// Overloads the parameterless Refresh above; the two are separate native methods, and
        /// overload resolution chooses by whether an hDC argument is given.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Refresh([In] uint hDC);
        public virtual extern ESRI.ArcGIS.SurveyExt.esriSurveyObjectEditingState EditingState
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        public virtual extern string EditingStateText
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern ESRI.ArcGIS.SurveyExt.esriSurveyObjectEditingState UpdateEditing();
        public virtual extern ESRI.ArcGIS.SurveyExt.esriSurveyObjectDataState DataState
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        public virtual extern string DataStateText
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern ESRI.ArcGIS.SurveyExt.esriSurveyObjectDataState UpdateData();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void TargetSurveyChanged();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ActiveResultSetChanged();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ActiveObjectChanged();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ResultSetStackChanged();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void OnStartEditing();
        /// <summary>
        /// Save is a single by-value flag, marshaled like the other bool members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void OnStopEditing([In] bool Save);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void OnSaveEdits();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void OnUndo();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void OnRedo();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void OnAbort();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ExplorerStateChanged();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UOMFormatChanged([In] ESRI.ArcGIS.SurveyExt.esriSurveyUOMType Type);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SpatialReferenceChanged();
    }

 


    /// <summary>
    /// Only the three members below are declared here; any other members of the listed interfaces
    /// are reached by casting an instance to that interface.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("7D6D4654-F237-11D4-BAC0-106938000000"), ClassInterface(ClassInterfaceType.None)]
    public class COGOSurveyEditorExtensionClass : COGOSurveyEditorExtension, ICOGOEditor, ESRI.ArcGIS.esriSystem.IExtension
    {
        public virtual extern string Name
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        /// <summary>
        /// initializationData is marshaled as a VARIANT (UnmanagedType.Struct on an object) and
        /// passed by reference, so the callee works on the caller's value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Startup([In, MarshalAs(UnmanagedType.Struct)] ref object initializationData);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Shutdown();
    }

 


    /// <summary>
    /// Acts as a property page through IPropertyPage; constructing it activates the native class
    /// named by its own CLSID.
    /// </summary>
    [ComImport, Guid("7D6D4659-F237-11D4-BAC0-106938000000"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class COGOToolsPPClass : COGOToolsPP, ESRI.ArcGIS.Framework.IPropertyPage
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetPageSite([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.Framework.IPropertyPageSite pPageSite);
        /// <summary>
        /// hWndParent and pRect are passed by reference as native structures, and bModal travels as
        /// a plain int rather than a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Activate([In, ComAliasName("ESRI.ArcGIS.Framework.wireHWND")] ref ESRI.ArcGIS.Framework._RemotableHandle hWndParent, [In] ref ESRI.ArcGIS.Display.tagRECT pRect, [In] int bModal);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Deactivate();
        /// <summary>
        /// pPageInfo is an out structure: the caller's value is ignored and the native side fills
        /// it in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetPageInfo(out ESRI.ArcGIS.Framework.tagPROPPAGEINFO pPageInfo);
        /// <summary>
        /// ppUnk is marshaled as an IUnknown pointer passed by reference, with the count cObjects
        /// passed next to it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetObjects([In] uint cObjects, [In, MarshalAs(UnmanagedType.IUnknown)] ref object ppUnk);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Show([In] uint nCmdShow);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Move([In] ref ESRI.ArcGIS.Display.tagRECT pRect);
        /// <summary>
        /// Declared void, so the native HRESULT is not returned: a failure code surfaces as an
        /// exception and any success code is discarded.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void IsPageDirty();
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Apply();
        /// <summary>
        /// pszHelpDir crosses as a null-terminated UTF-16 string (LPWStr) rather than a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Help([In, MarshalAs(UnmanagedType.LPWStr)] string pszHelpDir);
        /// <summary>
        /// pMsg is passed by reference as a native tagMSG structure, so the callee reads the
        /// caller's message in place.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void TranslateAccelerator([In] ref ESRI.ArcGIS.Framework.tagMSG pMsg);
    }
}

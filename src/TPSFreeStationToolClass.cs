/*
 * Exposes a COM coclass, identified by the Guid, as a managed class: `new` creates the native
 * object and each extern member forwards its call to it through the runtime, so no logic is
 * written here. It implements four interfaces at once. Editor-tool setup and teardown, window and
 * selection queries, and map-tool mouse and keyboard callbacks therefore all reach the same native
 * instance. A failing HRESULT from any call surfaces as an exception rather than as a return code.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ESRI.ArcGIS.SurveyPkgs
{
	/// <summary>
	/// With ClassInterfaceType.None no class interface is generated, so COM and late-bound callers
	/// see only the listed interfaces.
	/// </summary>
	[Guid("D7BDEA25-A8C8-441F-BE62-080055FEB687"), ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
	public class TPSFreeStationToolClass : ESRI.ArcGIS.SurveyExt.ISurveyEditorTool, TPSFreeStationTool, ESRI.ArcGIS.SurveyExt.ISurveyExplorerDetailView, ESRI.ArcGIS.SurveyExt.IMapTool
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void Create([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.SurveyExt.ISurveyEditorToolSite Site, [In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.SurveyExt.ISurveyEditor Editor);
		/// <summary>
		/// ReadOnly has only a setter: managed code can set the flag but cannot read it back
		/// through this class.
		/// </summary>
		public extern virtual bool ReadOnly { [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void Init();
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void Shutdown();
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void Refresh();
		public extern virtual string ObjectName { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual bool SupportsNewObject();
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual bool CanHandle([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.SurveyExt.ISurveyObject Object);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual bool CanCreateNewObject();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public extern virtual ESRI.ArcGIS.SurveyExt.ISurveyObject CreateNewObject();
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual bool CanCreateFeature();
		public extern virtual bool CreateFeature
		{
			[MethodImpl(MethodImplOptions.InternalCall)] [param: In] set;
			[MethodImpl(MethodImplOptions.InternalCall)] get;
		}
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public extern virtual ESRI.ArcGIS.esriSystem.IArray Output();
		public extern virtual int hWnd { [MethodImpl(MethodImplOptions.InternalCall)] get; }
		/// <summary>
		/// Width is marshaled in and out: the caller's value is passed to the object, and
		/// afterwards the variable holds whatever the object wrote, separate from the int return
		/// value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual int GetInitialSize([In, Out] ref int Width);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual bool SetFocusFromContext();
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual bool TranslateMnemonic([In] int KeyCode, [In] int Modifiers);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual bool HasSelection();
		public extern virtual ESRI.ArcGIS.SurveyExt.IResultSetDef Selection { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		/// <summary>
		/// Category is a BSTR passed both ways, so the caller's string variable is replaced by the
		/// value the object writes.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual int GetMapToolCategory([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Category);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual int GetMapToolPriority();
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void Activate();
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual bool Deactivate();
		/// <summary>
		/// AccelKeyCount and GetAccelKey go together; GetAccelKey takes an Index and writes a
		/// virtual-key code into VirtKeyCode besides returning an int.
		/// </summary>
		public extern virtual int AccelKeyCount { [MethodImpl(MethodImplOptions.InternalCall)] get; }
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual int GetAccelKey([In] int Index, [In, Out] ref int VirtKeyCode);
		public extern virtual uint Bitmap { [MethodImpl(MethodImplOptions.InternalCall)] get; }
		public extern virtual uint Cursor { [MethodImpl(MethodImplOptions.InternalCall)] get; }
		/// <summary>
		/// The three mouse callbacks share one signature of four ints, passed by value to the
		/// native object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void OnMouseDown([In] int Button, [In] int Modifiers, [In] int X, [In] int Y);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void OnMouseMove([In] int Button, [In] int Modifiers, [In] int X, [In] int Y);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void OnMouseUp([In] int Button, [In] int Modifiers, [In] int X, [In] int Y);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void OnDblClick();
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void OnKeyDown([In] int VirtKeyCode, [In] int Modifiers);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void OnKeyUp([In] int VirtKeyCode, [In] int Modifiers);
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual bool OnContextMenu([In] int X, [In] int Y);
		/// <summary>
		/// This overload takes a device context handle as a uint; it coexists with the
		/// parameterless Refresh because the parameter lists differ, and each forwards to its own
		/// COM method.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void Refresh([In] uint hDC);
	}
}

/*
 * Declares a managed wrapper for a COM class. Every member is extern with InternalCall, so the
 * runtime forwards each call to the underlying COM object instead of running managed code. That
 * one object serves the coclass interface plus the editor-tool, detail-view, map-tool and
 * editing/data-state interfaces it lists, and callers reach its members through those interfaces.
 * Strings cross the boundary as BSTRs and interface arguments as COM interface pointers, as the
 * MarshalAs attributes set out.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using ESRI.ArcGIS.esriSystem;
using ESRI.ArcGIS.SurveyExt;
using ESRI.ArcGIS.SurveyPkgs;

namespace ESRI.ArcGIS.SurveyPkgs
{
	#region ASPointSEToolClass Implementations
	/// <summary>
	/// ComImport with this Guid lets new create the COM object. ClassInterfaceType.None means no
	/// class interface is generated, so the members are reached only through the listed interfaces.
	/// </summary>
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("d0419656-1343-11d5-baea-5c4760000000")]
	public class ASPointSEToolClass : ASPointSETool, ISurveyEditorTool, ISurveyExplorerDetailView, IMapTool, IActiveObjectEditingState, IActiveObjectDataState
	{
		/// <summary>
		/// Both arguments are marshaled as COM interface pointers and marked In, so they pass from
		/// caller to callee only.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Create([In][MarshalAs(UnmanagedType.Interface)] ISurveyEditorToolSite Site, [In][MarshalAs(UnmanagedType.Interface)] ISurveyEditor Editor);

		/// <summary>
		/// Only a setter is declared, so C# code can assign this property but reading it will not
		/// compile.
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
		/// The BSTR result is marshaled into a managed string.
		/// </summary>
		public virtual extern string ObjectName
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool SupportsNewObject();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool CanHandle([In][MarshalAs(UnmanagedType.Interface)] ISurveyObject Object);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool CanCreateNewObject();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ISurveyObject CreateNewObject();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool CanCreateFeature();

		/// <summary>
		/// Unlike CanCreateFeature, which is a method, this is a property with both a getter and a
		/// setter.
		/// </summary>
		public virtual extern bool CreateFeature
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern IArray Output();

		public virtual extern int hWnd
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// Width is In and Out, so the value passed in reaches the callee and may be overwritten on
		/// return. The int result is a separate value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int GetInitialSize([In][Out] ref int Width);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool SetFocusFromContext();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool TranslateMnemonic([In] int KeyCode, [In] int Modifiers);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool HasSelection();

		public virtual extern IResultSetDef Selection
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Category travels as a BSTR both ways, so the caller's string goes in and a replacement
		/// can come back in the same variable.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int GetMapToolCategory([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Category);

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
		/// VirtKeyCode is In and Out, so the callee can write a value back into the caller's
		/// variable alongside the int return value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int GetAccelKey([In] int Index, [In][Out] ref int VirtKeyCode);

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
		/// This overload shares its name with the parameterless Refresh above, and C# tells the two
		/// apart by their parameter lists. The hDC argument crosses as an unsigned 32-bit value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Refresh([In] uint hDC);

		public virtual extern esriSurveyObjectEditingState EditingState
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

		/// <summary>
		/// Returns the same enum type that the EditingState property reads.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern esriSurveyObjectEditingState UpdateEditing();

		public virtual extern esriSurveyObjectDataState DataState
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

		/// <summary>
		/// Returns the same enum type that the DataState property reads.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern esriSurveyObjectDataState UpdateData();
	}
	#endregion
}

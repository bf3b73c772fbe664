/*
 * Binds a COM coclass, identified by the Guid, to a managed class, so `new` creates the native
 * object and the runtime forwards each extern member call to it. No managed logic runs here. The
 * members cover a dataset to attach, a count of classes with per-index access, and a where-clause
 * filter for each index.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ESRI.ArcGIS.SurveyPkgs
{
	/// <summary>
	/// ClassInterfaceType.None generates no class interface, so callers reach these members only
	/// through the implemented interfaces; FCanCreate lets managed code create the object with
	/// `new`.
	/// </summary>
	[Guid("349F2874-C081-49C8-8C6B-4381BE114ECC"), ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
	public class TPSFreeStationQueryDefViewClass : TPSFreeStationQueryDefView, ESRI.ArcGIS.SurveyExt.ISurveyQueryDefView
	{
		public extern virtual string Name { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
		public extern virtual int hWnd { [MethodImpl(MethodImplOptions.InternalCall)] get; }
		public extern virtual uint Bitmap { [MethodImpl(MethodImplOptions.InternalCall)] get; }
		public extern virtual bool ReadOnly { [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
		public extern virtual string ObjectName { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual bool CanHandle([In, MarshalAs(UnmanagedType.Interface)] ESRI.ArcGIS.SurveyExt.ISurveyDataset SurveyDataset);
		public extern virtual ESRI.ArcGIS.SurveyExt.ISurveyDataset SurveyDataset
		{
			[MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set;
			[MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get;
		}
		public extern virtual int ClassCount { [MethodImpl(MethodImplOptions.InternalCall)] get; }
		/// <summary>
		/// get_Class is the accessor of an indexed COM property; C# cannot declare named indexed
		/// properties, so callers invoke it as a method.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public extern virtual ESRI.ArcGIS.SurveyExt.ISurveyClass get_Class([In] int Index);
		/// <summary>
		/// WhereClause is marshaled as a BSTR both ways: the caller's string goes in, and whatever
		/// the object writes back replaces the caller's variable.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual bool GetClassFilter([In] int Index, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string WhereClause);
	}
}

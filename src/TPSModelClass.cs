/*
 * Wraps a COM object that describes a survey data model. It reports the model's name, description
 * and identifier, the models it depends on, its survey class definitions and extension classes,
 * and its survey fields with their scalar references. Each collection is exposed as a count
 * property beside a getter that takes an Index. All members are extern calls forwarded to the COM
 * object identified by the class GUID.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

using ESRI.ArcGIS.SurveyExt;
using ESRI.ArcGIS.Geodatabase;
using ESRI.ArcGIS.esriSystem;


namespace ESRI.ArcGIS.SurveyPkgs
{
	[ComImport]
	[Guid("F60860F3-5C43-11D4-BA2E-AC5866000000")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class TPSModelClass : TPSModel, ISurveyModel
	{
		#region ISurveyModel Members

		public virtual extern string Name
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		public virtual extern string Description
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		public virtual extern UID ID
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		public virtual extern int ParentModelCount
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// The dependency type is returned directly, while a UID is also exchanged through the ref
		/// parameter. The UID passed in is sent to the COM side, and the caller's variable may be
		/// replaced by the one it returns.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern esriSurveyModelDependencyType GetParentModelInfo([In] int Index, [In, Out, MarshalAs(UnmanagedType.Interface)] ref UID ID);

		public virtual extern int SurveyClassDefCount
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ISurveyClassDef get_SurveyClassDef([In] int Index);

		public virtual extern int SurveyExtensionCount
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern UID get_SurveyExtensionClsid([In] int Index);

		/// <summary>
		/// The fields come back as a geodatabase IFields interface owned by the COM model.
		/// </summary>
		public virtual extern IFields SurveyFields
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// This call has two results: the returned UID and the IScalarReference written back
		/// through the ref parameter for the given Index.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern UID GetSurveyFieldSR([In] int Index, [In, Out, MarshalAs(UnmanagedType.Interface)] ref IScalarReference ScalarReference);

		#endregion
	}
}

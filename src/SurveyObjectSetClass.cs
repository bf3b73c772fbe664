/*
 * Wraps a COM collection of survey objects. Objects are added and removed one at a time or all at
 * once with Clear, and read back as IEnumSurveyObject enumerators, either all of them or filtered
 * by an esriSurveyObjectType value or by an ISurveyClass.
 */
namespace ESRI.ArcGIS.SurveyPkgs{
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using ESRI.ArcGIS.SurveyExt;

[ComImport]
[Guid("3BB5F2C4-5AFE-11D5-A044-00104B4C8512")]
[ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
public class SurveyObjectSetClass : 
    SurveyObjectSet, 
    ISurveyObjectSet
{

	/// <summary>
	/// Read-only property whose getter returns an enumerator over the whole set as a COM interface.
	/// </summary>
	public virtual extern IEnumSurveyObject Objects{[MethodImpl(MethodImplOptions.InternalCall)][return:MarshalAs(UnmanagedType.Interface)]get;}

		/// <summary>
		/// The filtered getters take an argument, so they are written as get_ methods, the C# form
		/// of an indexed COM property.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
	[return:MarshalAs(UnmanagedType.Interface)]
	public virtual extern IEnumSurveyObject get_ObjectsByType([In] esriSurveyObjectType Type);

		[MethodImpl(MethodImplOptions.InternalCall)]
	[return:MarshalAs(UnmanagedType.Interface)]
	public virtual extern IEnumSurveyObject get_ObjectsByClass([MarshalAs(UnmanagedType.Interface), In] ISurveyClass Class);

		/// <summary>
		/// AddObject and RemoveObject take the object as an interface pointer and return nothing.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void AddObject([MarshalAs(UnmanagedType.Interface), In] ISurveyObject Object);

		[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void RemoveObject([MarshalAs(UnmanagedType.Interface), In] ISurveyObject Object);

		[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void Clear();
}
}

/*
 * Wraps a COM class that takes an angle correction in as a VARIANT through SetAngleCorrection and
 * hands one back through GetAngleCorrection, which also returns an IScalarReference.
 */
namespace ESRI.ArcGIS.SurveyPkgs{
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

using ESRI.ArcGIS.SurveyExt;

[ComImport]
[ClassInterface(ClassInterfaceType.None)]
[Guid("76B7E2AE-E8A2-11D5-9252-00508B48AE82")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
public class SurveyExtensionCOGOPkgClass : 
    SurveyExtensionCOGOPkg, 
    ISurveyExtensionCOGOPkg
{
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void SetAngleCorrection([MarshalAs(UnmanagedType.Struct), In] object AngleCorrection);

	/// <summary>
	/// AngleCorrection is passed by ref in and out, so the caller's variable may be overwritten,
	/// and C# requires it to be assigned before the call.
	/// </summary>
	[return:MarshalAs(UnmanagedType.Interface)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern IScalarReference GetAngleCorrection([MarshalAs(UnmanagedType.Struct), In, Out] ref object AngleCorrection);
}
}

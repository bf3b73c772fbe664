/*
 * Wraps a COM class holding custom measurement corrections, which are added as ICustomCorrection
 * interface pointers and removed either by integer index or all at once.
 */
namespace ESRI.ArcGIS.SurveyPkgs{
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using ESRI.ArcGIS.SurveyExt;

[ComImport]
[ClassInterface(ClassInterfaceType.None)]
[Guid("B9396869-55B3-11D6-9278-00508B48AE82")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
public class SurveyExtensionMeasCorrClass : 
    SurveyExtensionMeasCorr, 
    ISurveyExtensionMeasCorr
{
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void AddCustomCorrection([MarshalAs(UnmanagedType.Interface), In] ICustomCorrection CustomCorrection);

	/// <summary>
	/// Index is a plain int with no range check in managed code, so any bounds rule is applied by
	/// the native object.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void RemoveCustomCorrection([In] int Index);

	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void RemoveAllCustomCorrections();
}
}

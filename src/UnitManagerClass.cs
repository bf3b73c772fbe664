/*
 * Wraps a COM unit manager whose extern methods the runtime forwards to the coclass named by the
 * Guid. Three methods return a scalar reference for a unit looked up from a database field, a UI
 * unit type or an SI unit type, and three convert a value between those unit systems.
 */
namespace ESRI.ArcGIS.SurveyPkgs
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using ESRI.ArcGIS.SurveyExt;

    [Guid("089B76E2-9EEA-11D5-9948-00105A904F94")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    public class UnitManagerClass : UnitManager, IUnitManager
    {
        // IUnitManager Methods:
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IScalarReference GetUnitFromDB([In, MarshalAs(UnmanagedType.Interface)] ISurveyObject SurveyObject, [In] int FieldID);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IScalarReference GetUnitFromUI([In] esriSurveyUOMType Type);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IScalarReference GetUnitFromSI([In] esriSurveyUOMType Type);
        /// <summary>
        /// Value travels as a VARIANT in both directions and holds the converted result on return.
        /// The Reverse flag is passed through unchanged to the COM method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ConvertDB2UI([In, MarshalAs(UnmanagedType.Interface)] ISurveyObject SurveyObject, [In] int FieldID, esriSurveyUOMType Type, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object Value, [In] bool Reverse);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ConvertDB2SI([In, MarshalAs(UnmanagedType.Interface)] ISurveyObject SurveyObject, [In] int FieldID, esriSurveyUOMType Type, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object Value, [In] bool Reverse);
        /// <summary>
        /// Unlike the two DB conversions, source and result are separate here: SrcValue is input
        /// only, and the result is written into ResultValue.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ConvertUI2SI([In, MarshalAs(UnmanagedType.Struct)] object SrcValue, [In] esriSurveyUOMType Type, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object ResultValue, [In] bool Reverse);
    }
}

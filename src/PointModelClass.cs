#pragma warning disable 1591

namespace ESRI.ArcGIS.SurveyPkgs
{

    /// <summary>
    /// FCanCreate marks the class as creatable. ComImport with the GUID makes `new
    /// PointModelClass()` create the native object through COM. ClassInterfaceType.None means no
    /// class interface is generated, so members are reached through the implemented interfaces.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.Guid("A0F9AE11-F406-11D4-BAC0-106938000000")]
    [System.Runtime.InteropServices.ComImport()]
    public class PointModelClass : ESRI.ArcGIS.SurveyPkgs.PointModel,
        ESRI.ArcGIS.SurveyExt.ISurveyModel
    {

        // ISurveyModel
        public virtual extern string Name
        {
            // The BStr return is copied into a managed string by the interop marshaller, which
            // then frees the native BSTR.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        public virtual extern string Description
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// The UID comes back as a COM interface pointer wrapped in a runtime callable wrapper, not
        /// as a copied value.
        /// </summary>
        public virtual extern ESRI.ArcGIS.esriSystem.UID ID
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        public virtual extern int ParentModelCount
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// ID is passed in and out by reference, so the native call may fill the given UID or
        /// replace the reference. Read ID after the call instead of keeping the earlier instance.
        /// The return value gives the dependency type for the parent selected by Index.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern ESRI.ArcGIS.SurveyExt.esriSurveyModelDependencyType GetParentModelInfo(
            [System.Runtime.InteropServices.In()] int Index,
            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ESRI.ArcGIS.esriSystem.UID ID);

        public virtual extern int SurveyClassDefCount
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// SpecialName with the get_ prefix marks this method as the accessor of a property that
        /// takes an argument. Index selects one class definition, and SurveyClassDefCount is
        /// exposed alongside it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ESRI.ArcGIS.SurveyExt.ISurveyClassDef get_SurveyClassDef(
            [System.Runtime.InteropServices.In()] int Index);

        public virtual extern int SurveyExtensionCount
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// This is the indexed accessor that pairs with SurveyExtensionCount. Each result is a UID
        /// returned as an interface pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ESRI.ArcGIS.esriSystem.UID get_SurveyExtensionClsid(
            [System.Runtime.InteropServices.In()] int Index);

        public virtual extern ESRI.ArcGIS.Geodatabase.IFields SurveyFields
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// One call yields two outputs: the UID is the return value, and ScalarReference is passed
        /// by reference and may be filled or replaced by the native side. Pass a variable and read
        /// it after the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ESRI.ArcGIS.esriSystem.UID GetSurveyFieldSR(
            [System.Runtime.InteropServices.In()] int Index,
            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ESRI.ArcGIS.SurveyExt.IScalarReference ScalarReference);
    }
}

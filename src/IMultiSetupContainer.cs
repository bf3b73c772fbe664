using System;
using System.Runtime.InteropServices;
using ESRI.ArcGIS.SurveyExt;

namespace ESRI.ArcGIS.SurveyPkgs
{
    /// <summary>
    /// Insert takes the setup point and the setup as separate survey objects at one index. The
    /// declared order Insert, Remove, RemoveAll fixes the native call slots.
    /// </summary>
    [ComImport, InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIUnknown), GuidAttribute("C0FD008D-41DF-4466-B7D7-82E6447E983E"), TypeLibTypeAttribute(TypeLibTypeFlags.FOleAutomation)]
    public interface IMultiSetupContainer
    {
        /// The Insert method inserts a setup object at the requested index.
        void Insert([In]Int32 Index, [In, MarshalAs(UnmanagedType.Interface)] ISurveyObject SetupPoint, [In, MarshalAs(UnmanagedType.Interface)] ISurveyObject Setup);

        /// The Remove Method removes the setup object at the Index.
        void Remove([In]Int32 Index);

        /// The RemoveAll method removes all setup objects from the collection.
        void RemoveAll();
    }
}

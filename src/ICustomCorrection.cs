using System;
using System.Runtime.InteropServices;
using ESRI.ArcGIS.SurveyExt;

namespace ESRI.ArcGIS.SurveyPkgs
{
    /// <summary>
    /// Slot order and GUID must match the native interface. Edit takes the parent window as a
    /// 32-bit integer handle and returns a flag.
    /// </summary>
    [ComImport, InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIUnknown), GuidAttribute("8B8850AF-55BC-11D6-9278-00508B48AE82"), TypeLibTypeAttribute(TypeLibTypeFlags.FOleAutomation)]
    public interface ICustomCorrection
	{
        ///The Correction Property is the Correction object.
        [DispId(1610678272)]
        ICorrection Correction { get; }

        /// The CanEdit Property flags whether this correction can be edited.
        [DispId(1610678273)]
        bool CanEdit { get; }

        /// The Edit method edits the correction properties.
        bool Edit([In]Int32 ParentWnd);

        /// The Update method updates the correction.
        void Update([In, MarshalAs(UnmanagedType.Interface)]ICorrection Correction);
	}
}

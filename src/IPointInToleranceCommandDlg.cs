using System;
using System.Runtime.InteropServices;
using ESRI.ArcGIS.Framework;
using ESRI.ArcGIS.Display;

namespace ESRI.ArcGIS.SurveyPkgs
{
    /// <summary>
    /// Show takes a 16-bit command value. The Application property occupies a getter slot and a
    /// setter slot, so the declared order of members must stay fixed.
    /// </summary>
    [ComImport, InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIUnknown), GuidAttribute("521F6590-5D31-4A1B-985B-F4D76351D20F"), TypeLibTypeAttribute(TypeLibTypeFlags.FOleAutomation)]
    public interface IPointInToleranceCommandDlg
    {
        /// The Show method displays or hides the Point in Tolerance dialog.
        void Show([In]Int16 ShowCmd);

        /// The Refresh method causes the Point in Tolerance dialog to update.
        void Refresh();

        /// The Application property is the application the dialog is hooked into.
        [DispId(1610678274)]
        AppRef Application
        {
            // The getter and setter each marshal the application as a COM interface pointer.
            [return: MarshalAs(UnmanagedType.Interface)]get;
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]set;
        }

        /// <summary>
        /// The ScreenDisplay property is the screen display of the dialog.
        /// </summary>
        [DispId(1610678276)]
        IScreenDisplay ScreenDisplay
        {
            // Only a getter is declared, so the dialog's screen display can be read but not
            // replaced from here.
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// The IsVisible property flags whether this dialog window is displayed (true) or hidden (false).
        [DispId(1610678277)]
        bool IsVisible { get; }
    }
}

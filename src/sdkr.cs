using System.Runtime.InteropServices;
using ESRI.ArcGIS.SurveyPkgs;


namespace ESRI.ArcGIS.SurveyPkgs
{
    /// <summary>
    /// This is the event interface of the conflict window. Slot order and GUID must match the
    /// native source. Mouse handlers receive the button, shift state and x and y as integers, and
    /// key handlers receive the key and shift state.
    /// </summary>
    [ComImport, InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIUnknown), GuidAttribute("8D4EACDE-39E1-4184-83F5-4BD377EF3991"), TypeLibTypeAttribute(TypeLibTypeFlags.FOleAutomation)]
    public interface IPointInToleranceConflictWindowEvents
    {
        /// <summary>
        /// The OnWindowCreated method occurs when the Window is being created.
        /// </summary>
        void OnWindowCreated();

        /// <summary>
        /// The OnWindowDestroyed method occurs when the Window is being destroyed.
        /// </summary>
        void OnWindowDestroyed();

        /// <summary>
        /// The OnWindowRefreshed method occurs when the Window is refreshed.
        /// </summary>
        void OnWindowRefreshed();

        /// <summary>
        /// The OnMouseMove method occurs when the mouse moves.
        /// </summary>
        /// <param name="Button">the button</param>
        /// <param name="Shift">the shift</param>
        /// <param name="X">the x coordinate</param>
        /// <param name="Y">the y coordinate</param>
        void OnMouseMove([In]int Button, [In]int Shift, [In]int X, [In]int Y);

        /// <summary>
        /// The OnMouseDown method occurs when a mouse button is depressed.
        /// </summary>
        /// <param name="Button">the button</param>
        /// <param name="Shift">the shift</param>
        /// <param name="X">the x coordinate</param>
        /// <param name="Y">the y coordinate</param>
        void OnMouseDown([In]int Button, [In]int Shift, [In]int X, [In]int Y);

        /// <summary>
        /// The OnMouseUp method occurs when a mouse button is released.
        /// </summary>
        /// <param name="Button">the button</param>
        /// <param name="Shift">the shift</param>
        /// <param name="X">the x coordinate</param>
        /// <param name="Y">the y coordinate</param>
        void OnMouseUp([In]int Button, [In]int Shift, [In]int X, [In]int Y);

        /// <summary>
        /// The OnKeyDown method occurs when a key is depressed.
        /// </summary>
        /// <param name="Key">the key</param>
        /// <param name="Shift">the shift</param>
        void OnKeyDown([In]int Key, [In]int Shift);

        /// <summary>
        /// The OnKeyUp method occurs when a key is released.
        /// </summary>
        /// <param name="Key">the Key</param>
        /// <param name="Shift">the shift</param>
        void OnKeyUp([In]int Key, [In]int Shift);
    }

    /// <summary>
    /// This delegate is hidden from COM and mirrors OnWindowCreated, so its signature must stay
    /// identical to that event method.
    /// </summary>
    [ComVisibleAttribute(false)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FHidden)]
    public delegate void IPointInToleranceConflictWindowEvents_OnWindowCreatedEventHandler();

    /// <summary>
    /// This delegate mirrors OnWindowDestroyed and takes no arguments, like the event method.
    /// </summary>
    [ComVisibleAttribute(false)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FHidden)]
    public delegate void IPointInToleranceConflictWindowEvents_OnWindowDestroyedEventHandler();

    /// <summary>
    /// This delegate mirrors OnWindowRefreshed, and both take no arguments.
    /// </summary>
    [ComVisibleAttribute(false)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FHidden)]
    public delegate void IPointInToleranceConflictWindowEvents_OnWindowRefreshedEventHandler();

    /// <summary>
    /// The parameter order Button, Shift, X, Y must match OnMouseMove.
    /// </summary>
    [ComVisibleAttribute(false)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FHidden)]
    public delegate void IPointInToleranceConflictWindowEvents_OnMouseMoveEventHandler([In]int Button, [In]int Shift, [In]int X, [In]int Y);

    /// <summary>
    /// The parameter order Button, Shift, X, Y must match OnMouseDown.
    /// </summary>
    [ComVisibleAttribute(false)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FHidden)]
    public delegate void IPointInToleranceConflictWindowEvents_OnMouseDownEventHandler([In]int Button, [In]int Shift, [In]int X, [In]int Y);

    /// <summary>
    /// The parameter order Button, Shift, X, Y must match OnMouseUp.
    /// </summary>
    [ComVisibleAttribute(false)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FHidden)]
    public delegate void IPointInToleranceConflictWindowEvents_OnMouseUpEventHandler([In]int Button, [In]int Shift, [In]int X, [In]int Y);

    /// <summary>
    /// The parameters Key and Shift must match OnKeyDown.
    /// </summary>
    [ComVisibleAttribute(false)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FHidden)]
    public delegate void IPointInToleranceConflictWindowEvents_OnKeyDownEventHandler([In]int Key, [In]int Shift);

    /// <summary>
    /// The parameters Key and Shift must match OnKeyUp.
    /// </summary>
    [ComVisibleAttribute(false)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FHidden)]
    public delegate void IPointInToleranceConflictWindowEvents_OnKeyUpEventHandler([In]int Key, [In]int Shift);
}

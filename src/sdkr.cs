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
    public delegate void IPointInToleranceConflictWindowEvents_OnWindowCreatedEventHandler();

    /// <summary>
    /// This delegate mirrors OnWindowDestroyed and takes no arguments, like the event method.
    /// </summary>
    [ComVisibleAttribute(false)]
    public delegate void IPointInToleranceConflictWindowEvents_OnWindowDestroyedEventHandler();

    /// <summary>
    /// This delegate mirrors OnWindowRefreshed, and both take no arguments.
    /// </summary>
    [ComVisibleAttribute(false)]
    public delegate void IPointInToleranceConflictWindowEvents_OnWindowRefreshedEventHandler();

    /// <summary>
    /// The parameter order Button, Shift, X, Y must match OnMouseMove.
    /// </summary>
    [ComVisibleAttribute(false)]
    public delegate void IPointInToleranceConflictWindowEvents_OnMouseMoveEventHandler([In]int Button, [In]int Shift, [In]int X, [In]int Y);

    /// <summary>
    /// The parameter order Button, Shift, X, Y must match OnMouseDown.
    /// </summary>
    [ComVisibleAttribute(false)]
    public delegate void IPointInToleranceConflictWindowEvents_OnMouseDownEventHandler([In]int Button, [In]int Shift, [In]int X, [In]int Y);

    /// <summary>
    /// The parameter order Button, Shift, X, Y must match OnMouseUp.
    /// </summary>
    [ComVisibleAttribute(false)]
    public delegate void IPointInToleranceConflictWindowEvents_OnMouseUpEventHandler([In]int Button, [In]int Shift, [In]int X, [In]int Y);

    /// <summary>
    /// The parameters Key and Shift must match OnKeyDown.
    /// </summary>
    [ComVisibleAttribute(false)]
    public delegate void IPointInToleranceConflictWindowEvents_OnKeyDownEventHandler([In]int Key, [In]int Shift);

    /// <summary>
    /// The parameters Key and Shift must match OnKeyUp.
    /// </summary>
    [ComVisibleAttribute(false)]
    public delegate void IPointInToleranceConflictWindowEvents_OnKeyUpEventHandler([In]int Key, [In]int Shift);

    /// <summary>
    /// This is the event interface of a TPS computation. Slot order and GUID must match the
    /// native source. Its event provider looks the connection point up with this GUID.
    /// </summary>
    [ComImport, InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIUnknown), GuidAttribute("BC209D0D-47C2-42BA-A4F3-3BA44CF9DCF0"), TypeLibTypeAttribute(TypeLibTypeFlags.FOleAutomation)]
    public interface ITPSComputationEvents
    {
        /// <summary>
        /// The OnBeforeCompute method occurs before the computation runs.
        /// </summary>
        void OnBeforeCompute();

        /// <summary>
        /// The OnAfterCompute method occurs after the computation has run.
        /// </summary>
        /// <param name="TPSComputationStatus">the status of the computation</param>
        void OnAfterCompute([In]int TPSComputationStatus);
    }

    /// <summary>
    /// This is the event interface of the point merge tool. Slot order and GUID must match the
    /// native source. Its event provider looks the connection point up with this GUID.
    /// </summary>
    [ComImport, InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIUnknown), GuidAttribute("DE0A9128-8585-4A5F-BA2E-213EC1DB9706"), TypeLibTypeAttribute(TypeLibTypeFlags.FOleAutomation)]
    public interface ISurveyPointMergeToolEvents
    {
        /// <summary>
        /// The OnMergeFinished method occurs when a merge has finished.
        /// </summary>
        /// <param name="xy">the coordinates, which a handler may replace</param>
        /// <param name="pointcnt">the point count</param>
        void OnMergeFinished([In, Out]ref object[] xy, [In]int pointcnt);

        /// <summary>
        /// The OnMergeStarted method occurs when a merge starts.
        /// </summary>
        void OnMergeStarted();
    }

    /// <summary>
    /// This delegate mirrors OnAfterCompute and receives the computation status.
    /// </summary>
    [ComVisibleAttribute(false)]
    public delegate void ITPSComputationEvents_OnAfterComputeEventHandler([In]int TPSComputationStatus);

    /// <summary>
    /// This delegate mirrors OnBeforeCompute and takes no arguments, like the event method.
    /// </summary>
    [ComVisibleAttribute(false)]
    public delegate void ITPSComputationEvents_OnBeforeComputeEventHandler();

    /// <summary>
    /// This delegate mirrors OnMergeStarted and takes no arguments, like the event method.
    /// </summary>
    [ComVisibleAttribute(false)]
    public delegate void ISurveyPointMergeToolEvents_OnMergeStartedEventHandler();

    /// <summary>
    /// The parameters xy, by reference, and pointcnt must match OnMergeFinished.
    /// </summary>
    [ComVisibleAttribute(false)]
    public delegate void ISurveyPointMergeToolEvents_OnMergeFinishedEventHandler([In, Out]ref object[] xy, [In]int pointcnt);

    /// <summary>
    /// The events of ITPSComputationEvents. The runtime joins a caller's += and -= to the event
    /// provider that the attribute names.
    /// </summary>
    [ComVisibleAttribute(false), ComEventInterfaceAttribute(typeof(ITPSComputationEvents), typeof(ITPSComputationEvents_EventProvider))]
    public interface ITPSComputationEvents_Event
    {
        event ITPSComputationEvents_OnAfterComputeEventHandler OnAfterCompute;
        event ITPSComputationEvents_OnBeforeComputeEventHandler OnBeforeCompute;
    }

    /// <summary>
    /// The events of ISurveyPointMergeToolEvents, joined to their event provider by the attribute.
    /// </summary>
    [ComVisibleAttribute(false), ComEventInterfaceAttribute(typeof(ISurveyPointMergeToolEvents), typeof(ISurveyPointMergeToolEvents_EventProvider))]
    public interface ISurveyPointMergeToolEvents_Event
    {
        event ISurveyPointMergeToolEvents_OnMergeStartedEventHandler OnMergeStarted;
        event ISurveyPointMergeToolEvents_OnMergeFinishedEventHandler OnMergeFinished;
    }

    /// <summary>
    /// The events of IPointInToleranceConflictWindowEvents, joined to their event provider by the
    /// attribute.
    /// </summary>
    [ComVisibleAttribute(false), ComEventInterfaceAttribute(typeof(IPointInToleranceConflictWindowEvents), typeof(IPointInToleranceConflictWindowEvents_EventProvider))]
    public interface IPointInToleranceConflictWindowEvents_Event
    {
        event IPointInToleranceConflictWindowEvents_OnWindowCreatedEventHandler OnWindowCreated;
        event IPointInToleranceConflictWindowEvents_OnWindowDestroyedEventHandler OnWindowDestroyed;
        event IPointInToleranceConflictWindowEvents_OnWindowRefreshedEventHandler OnWindowRefreshed;
        event IPointInToleranceConflictWindowEvents_OnMouseMoveEventHandler OnMouseMove;
        event IPointInToleranceConflictWindowEvents_OnMouseDownEventHandler OnMouseDown;
        event IPointInToleranceConflictWindowEvents_OnMouseUpEventHandler OnMouseUp;
        event IPointInToleranceConflictWindowEvents_OnKeyDownEventHandler OnKeyDown;
        event IPointInToleranceConflictWindowEvents_OnKeyUpEventHandler OnKeyUp;
    }
}

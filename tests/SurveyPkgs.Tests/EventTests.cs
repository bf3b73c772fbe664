using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;
using System.Runtime.InteropServices;
using ESRI.ArcGIS.SurveyPkgs;
using NativeServer;
using Xunit;

#pragma warning disable 618 // the event providers use the UCOM interfaces
public class EventTests
{
    // The runtime's part of a caller's +=: the provider that the _Event interface names, made
    // with the event source (Mono does not route += on a COM wrapper class itself).
    static T Events<T>(object source) => (T)Events(typeof(T), source);

    /// <summary>
    /// Takes the interface as a Type so the reflection test can loop over interfaces known only at
    /// run time. An interface without ComEventInterfaceAttribute fails here with a null reference.
    /// The binding flags also find a non-public constructor that takes the source.
    /// </summary>
    static object Events(Type eventInterface, object source)
    {
        var attribute = (ComEventInterfaceAttribute)Attribute.GetCustomAttribute(eventInterface, typeof(ComEventInterfaceAttribute));
        return Activator.CreateInstance(attribute.EventProvider, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new object[] { source }, null);
    }

    [Fact]
    public void TpsComputationHandlersReceiveTheirEvents()
    {
        var source = new StandInEventSource(typeof(ITPSComputationEvents));
        var events = Events<ITPSComputationEvents_Event>(source);
        var log = new List<string>();
        ITPSComputationEvents_OnBeforeComputeEventHandler before = () => log.Add("before");
        ITPSComputationEvents_OnAfterComputeEventHandler after = status => log.Add("after " + status);
        events.OnBeforeCompute += before;
        events.OnAfterCompute += after;

        // Calling the advised sinks through the source interface is how the event is raised, as
        // the native server would do it. This works only because the provider's sink object
        // implements ITPSComputationEvents, which the cast in Sinks<T> requires.
        foreach (var sink in source.Sinks<ITPSComputationEvents>()) { sink.OnBeforeCompute(); sink.OnAfterCompute(7); }
        Assert.Equal(new[] { "before", "after 7" }, log);

        events.OnBeforeCompute -= before;
        events.OnAfterCompute -= after;
        // Once neither event has a handler, the provider has unadvised its sink, so the connection
        // point holds no sinks.
        Assert.Empty(source.Sinks<ITPSComputationEvents>());
    }

    [Fact]
    public void MergeToolHandlersReceiveTheirEventsAndReplaceTheCoordinates()
    {
        var source = new StandInEventSource(typeof(ISurveyPointMergeToolEvents));
        var events = Events<ISurveyPointMergeToolEvents_Event>(source);
        var log = new List<string>();
        var merged = new object[] { 1.5, 2.5 };
        ISurveyPointMergeToolEvents_OnMergeStartedEventHandler started = () => log.Add("started");
        // The handler assigns a new array to its ref parameter; the next assertions check that
        // this replacement travels back through the sink.
        ISurveyPointMergeToolEvents_OnMergeFinishedEventHandler finished = (ref object[] xy, int pointcnt) => { log.Add("finished " + xy.Length + " " + pointcnt); xy = merged; };
        events.OnMergeStarted += started;
        events.OnMergeFinished += finished;

        var coordinates = new object[] { 1.0, 2.0, 3.0, 4.0 };
        foreach (var sink in source.Sinks<ISurveyPointMergeToolEvents>()) { sink.OnMergeStarted(); sink.OnMergeFinished(ref coordinates, 2); }
        Assert.Equal(new[] { "started", "finished 4 2" }, log);
        // Assert.Same passes only if the provider passed the caller's variable by reference
        // through to the handler, not a copy of the array reference.
        Assert.Same(merged, coordinates);

        events.OnMergeStarted -= started;
        events.OnMergeFinished -= finished;
        Assert.Empty(source.Sinks<ISurveyPointMergeToolEvents>());
    }

    [Fact]
    public void ConflictWindowHandlersReceiveTheirEvents()
    {
        var source = new StandInEventSource(typeof(IPointInToleranceConflictWindowEvents));
        var events = Events<IPointInToleranceConflictWindowEvents_Event>(source);
        var log = new List<string>();
        IPointInToleranceConflictWindowEvents_OnWindowCreatedEventHandler created = () => log.Add("created");
        IPointInToleranceConflictWindowEvents_OnWindowDestroyedEventHandler destroyed = () => log.Add("destroyed");
        IPointInToleranceConflictWindowEvents_OnWindowRefreshedEventHandler refreshed = () => log.Add("refreshed");
        IPointInToleranceConflictWindowEvents_OnMouseMoveEventHandler move = (b, s, x, y) => log.Add($"move {b} {s} {x} {y}");
        IPointInToleranceConflictWindowEvents_OnMouseDownEventHandler down = (b, s, x, y) => log.Add($"down {b} {s} {x} {y}");
        IPointInToleranceConflictWindowEvents_OnMouseUpEventHandler up = (b, s, x, y) => log.Add($"up {b} {s} {x} {y}");
        IPointInToleranceConflictWindowEvents_OnKeyDownEventHandler keyDown = (k, s) => log.Add($"keydown {k} {s}");
        IPointInToleranceConflictWindowEvents_OnKeyUpEventHandler keyUp = (k, s) => log.Add($"keyup {k} {s}");
        events.OnWindowCreated += created;
        events.OnWindowDestroyed += destroyed;
        events.OnWindowRefreshed += refreshed;
        events.OnMouseMove += move;
        events.OnMouseDown += down;
        events.OnMouseUp += up;
        events.OnKeyDown += keyDown;
        events.OnKeyUp += keyUp;

        foreach (var sink in source.Sinks<IPointInToleranceConflictWindowEvents>())
        {
            sink.OnWindowCreated(); sink.OnWindowDestroyed(); sink.OnWindowRefreshed();
            sink.OnMouseMove(1, 2, 3, 4); sink.OnMouseDown(5, 6, 7, 8); sink.OnMouseUp(9, 10, 11, 12);
            sink.OnKeyDown(13, 14); sink.OnKeyUp(15, 16);
        }
        // Each handler logs its own arguments, so the expected list shows both the call order and
        // that every number reached the matching parameter.
        Assert.Equal(new[] { "created", "destroyed", "refreshed", "move 1 2 3 4", "down 5 6 7 8", "up 9 10 11 12", "keydown 13 14", "keyup 15 16" }, log);

        events.OnWindowCreated -= created;
        events.OnWindowDestroyed -= destroyed;
        events.OnWindowRefreshed -= refreshed;
        events.OnMouseMove -= move;
        events.OnMouseDown -= down;
        events.OnMouseUp -= up;
        events.OnKeyDown -= keyDown;
        events.OnKeyUp -= keyUp;
        Assert.Empty(source.Sinks<IPointInToleranceConflictWindowEvents>());
    }

    [Fact]
    public void DisposeUnadvisesEverySinkAndALaterAddStartsOver()
    {
        var source = new StandInEventSource(typeof(ITPSComputationEvents));
        var events = Events<ITPSComputationEvents_Event>(source);
        int calls = 0;
        events.OnBeforeCompute += () => calls++;
        events.OnAfterCompute += status => calls++;

        ((IDisposable)events).Dispose();
        // Dispose drops the provider's sink even though two handlers were still subscribed.
        Assert.Empty(source.Sinks<ITPSComputationEvents>());

        events.OnBeforeCompute += () => calls++;
        foreach (var sink in source.Sinks<ITPSComputationEvents>()) sink.OnBeforeCompute();
        // calls ends at 1: only the handler added after Dispose runs, so the provider advised
        // afresh and the two handlers added before Dispose were dropped.
        Assert.Equal(1, calls);
    }

    // Counts the provider's look-ups of the connection point.
    class CountingSource : UCOMIConnectionPointContainer
    {
        public readonly StandInEventSource Inner = new StandInEventSource(typeof(ITPSComputationEvents));
        public int Finds;
        /// <summary>
        /// Counts each lookup before forwarding it, so a test can tell when the provider fetched
        /// the connection point again.
        /// </summary>
        public void FindConnectionPoint(ref Guid riid, out UCOMIConnectionPoint ppCP) { Finds++; Inner.FindConnectionPoint(ref riid, out ppCP); }
        public void EnumConnectionPoints(out UCOMIEnumConnectionPoints ppEnum) { throw new NotImplementedException(); }
    }

    [Fact]
    public void RemovingTheLastHandlerReleasesTheConnectionPointAndTheNextAddFindsItAgain()
    {
        var source = new CountingSource();
        var events = Events<ITPSComputationEvents_Event>(source);
        ITPSComputationEvents_OnBeforeComputeEventHandler before = () => { };
        ITPSComputationEvents_OnAfterComputeEventHandler after = status => { };

        events.OnBeforeCompute += before;
        events.OnAfterCompute += after;
        events.OnBeforeCompute -= before;
        // After two adds and one remove, Finds is still 1: the provider fetched the connection
        // point once and kept it while any handler remained.
        Assert.Equal(1, source.Finds);
        events.OnAfterCompute -= after;
        events.OnAfterCompute += after;
        // Removing the last handler released the connection point, so this add had to look it up
        // again and Finds rises to 2.
        Assert.Equal(2, source.Finds);
        // Exactly one sink remains, so the first subscription was unadvised rather than left
        // beside the new one.
        Assert.Single(source.Inner.Sinks<ITPSComputationEvents>());
        events.OnAfterCompute -= after;
    }

    [Fact]
    public void EachRemoveDropsOneSubscriptionOfItsOwnEvent()
    {
        var source = new StandInEventSource(typeof(ITPSComputationEvents));
        var events = Events<ITPSComputationEvents_Event>(source);
        int befores = 0, afters = 0;
        ITPSComputationEvents_OnBeforeComputeEventHandler before = () => befores++;
        ITPSComputationEvents_OnAfterComputeEventHandler after = status => afters++;
        Action raise = () => { foreach (var sink in source.Sinks<ITPSComputationEvents>()) { sink.OnBeforeCompute(); sink.OnAfterCompute(0); } };

        events.OnAfterCompute += after;
        events.OnAfterCompute += after;
        events.OnBeforeCompute += before;
        // Removes one of the two OnAfterCompute subscriptions; OnBeforeCompute's must stay
        // untouched.
        events.OnAfterCompute -= after;
        raise();
        // afters is 1 because one OnAfterCompute subscription remains, and befores is 1 from the
        // single OnBeforeCompute handler.
        Assert.Equal(1, afters);
        Assert.Equal(1, befores);

        events.OnAfterCompute -= after;
        raise();
        // afters stays 1 because no OnAfterCompute handler is left, while befores reaches 2 since
        // removing an OnAfterCompute handler left OnBeforeCompute subscribed.
        Assert.Equal(1, afters);
        Assert.Equal(2, befores);
        events.OnBeforeCompute -= before;
        // Only after the last handler of either event is gone is the sink unadvised.
        Assert.Empty(source.Sinks<ITPSComputationEvents>());
    }

    [Fact]
    public void EveryRemoveIsIgnoredWhileNothingIsSubscribed()
    {
        // The test has no assertions: it passes when no removal throws, for every event of all
        // three interfaces found by reflection.
        foreach (var (eventInterface, sourceInterface) in new[] {
            (typeof(ITPSComputationEvents_Event), typeof(ITPSComputationEvents)),
            (typeof(ISurveyPointMergeToolEvents_Event), typeof(ISurveyPointMergeToolEvents)),
            (typeof(IPointInToleranceConflictWindowEvents_Event), typeof(IPointInToleranceConflictWindowEvents)) })
        {
            var events = Events(eventInterface, new StandInEventSource(sourceInterface));
            foreach (var e in eventInterface.GetEvents())
            {
                // Builds an empty delegate of the event's exact type from the parameters of its
                // Invoke method, so it fits any event signature, including ones with ref
                // parameters.
                var parameters = e.EventHandlerType.GetMethod("Invoke").GetParameters().Select(p => Expression.Parameter(p.ParameterType)).ToArray();
                var handler = Expression.Lambda(e.EventHandlerType, Expression.Empty(), parameters).Compile();
                e.RemoveEventHandler(events, handler); // before the first add
                e.AddEventHandler(events, handler);
                e.RemoveEventHandler(events, handler);
                e.RemoveEventHandler(events, handler); // after the last remove
            }
        }
    }

    [Fact]
    public void SubscribingWhereTheSourceHasNoConnectionPointFailsAsCom()
    {
        var source = new StandInEventSource(typeof(ISurveyPointMergeToolEvents));
        var events = Events<ITPSComputationEvents_Event>(source);
        // The source has a connection point only for the merge-tool events, so the provider's
        // lookup for ITPSComputationEvents fails on the first add.
        var error = Assert.Throws<COMException>(() => events.OnBeforeCompute += () => { });
        // The provider lets the COMException from FindConnectionPoint reach the caller of += with
        // its HRESULT unchanged.
        Assert.Equal(StandInEventSource.CONNECT_E_NOCONNECTION, error.ErrorCode);
    }
}

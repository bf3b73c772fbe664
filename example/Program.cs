// A caller's code: it subscribes to the TPS computation events of a free station and converts a
// value through the unit manager's wrapper class. The stand-ins of stubs/NativeServer stand for
// the native objects, and the example does the runtime's part of += and of COM activation.
using System;
using System.Reflection;
using System.Runtime.InteropServices;
using ESRI.ArcGIS.SurveyExt;
using ESRI.ArcGIS.SurveyPkgs;
using NativeServer;

static class Program
{
    static void Main()
    {
        var freeStation = new StandInEventSource(typeof(ITPSComputationEvents));

        // The runtime's part of +=: the event provider that the _Event interface names.
        var attribute = (ComEventInterfaceAttribute)Attribute.GetCustomAttribute(typeof(ITPSComputationEvents_Event), typeof(ComEventInterfaceAttribute));
        var events = (ITPSComputationEvents_Event)Activator.CreateInstance(attribute.EventProvider, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new object[] { freeStation }, null);
        events.OnBeforeCompute += () => Console.WriteLine("OnBeforeCompute");
        events.OnAfterCompute += status => Console.WriteLine("OnAfterCompute, status " + status);

        // The free station computes and calls the sinks advised on it.
        foreach (var sink in freeStation.Sinks<ITPSComputationEvents>())
        {
            sink.OnBeforeCompute();
            sink.OnAfterCompute(0);
        }
        ((IDisposable)events).Dispose();

        // What activation hands a caller: the wrapper class over the native unit manager.
        var unitManager = (UnitManagerClass)Marshal.GetTypedObjectForIUnknown(Marshal.GetIUnknownForObject(new StandInUnitManager(0.3048)), typeof(UnitManagerClass));
        object si = null;
        unitManager.ConvertUI2SI(100.0, default(esriSurveyUOMType), ref si, false);
        Console.WriteLine("ConvertUI2SI: 100 in the UI's unit is " + si + " in SI");
    }
}

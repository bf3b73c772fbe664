// Stand-in for a native event source of the survey-computation server, which is not to be had
// here: a connection point container with one connection point for each source interface that
// it is made with. Its connection points are handed out as COM objects, as a native object's are,
// and its caller raises an event by calling the advised sinks through their source interface.
namespace NativeServer
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

#pragma warning disable 618 // the library's event providers use the UCOM interfaces
    public class StandInEventSource : UCOMIConnectionPointContainer
    {
        /// <summary>CONNECT_E_NOCONNECTION: the object has no connection point for the IID.</summary>
        public const int CONNECT_E_NOCONNECTION = unchecked((int)0x80040200);

        private readonly Dictionary<Guid, StandInConnectionPoint> m_points = new Dictionary<Guid, StandInConnectionPoint>();

        public StandInEventSource(params Type[] sourceInterfaces)
        {
            foreach (Type sourceInterface in sourceInterfaces)
                m_points.Add(sourceInterface.GUID, new StandInConnectionPoint());
        }

        /// <summary>The sinks advised on the connection point of T, in the order they were advised.</summary>
        public T[] Sinks<T>()
        {
            return m_points[typeof(T).GUID].Sinks.Values.Cast<T>().ToArray();
        }

        public void FindConnectionPoint(ref Guid riid, out UCOMIConnectionPoint ppCP)
        {
            StandInConnectionPoint point;
            if (!m_points.TryGetValue(riid, out point))
                throw new COMException("No connection point for " + riid, CONNECT_E_NOCONNECTION);
            IntPtr unknown = Marshal.GetIUnknownForObject(point);
            try
            {
                ppCP = (UCOMIConnectionPoint)Marshal.GetTypedObjectForIUnknown(unknown, typeof(ConnectionPointObject));
            }
            finally
            {
                Marshal.Release(unknown);
            }
        }

        public void EnumConnectionPoints(out UCOMIEnumConnectionPoints ppEnum)
        {
            throw new NotImplementedException();
        }
    }

    /// <summary>Keeps the advised sinks by cookie; cookies start at 1, as 0 means not advised.</summary>
    public class StandInConnectionPoint : UCOMIConnectionPoint
    {
        internal readonly SortedDictionary<int, object> Sinks = new SortedDictionary<int, object>();
        private int m_lastCookie;

        public void Advise(object pUnkSink, out int pdwCookie)
        {
            pdwCookie = ++m_lastCookie;
            Sinks.Add(pdwCookie, pUnkSink);
        }

        public void Unadvise(int dwCookie)
        {
            Sinks.Remove(dwCookie);
        }

        public void GetConnectionInterface(out Guid pIID)
        {
            throw new NotImplementedException();
        }

        public void GetConnectionPointContainer(out UCOMIConnectionPointContainer ppCPC)
        {
            throw new NotImplementedException();
        }

        public void EnumConnections(out UCOMIEnumConnections ppEnum)
        {
            throw new NotImplementedException();
        }
    }

    /// <summary>The COM wrapper in which a connection point reaches the event providers.</summary>
    [ComImport, Guid("EE1C2885-9461-47A3-8055-B249DFA43AF8"), ClassInterface(ClassInterfaceType.None)]
    public class ConnectionPointObject : UCOMIConnectionPoint
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetConnectionInterface(out Guid pIID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetConnectionPointContainer(out UCOMIConnectionPointContainer ppCPC);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Advise([MarshalAs(UnmanagedType.Interface)] object pUnkSink, out int pdwCookie);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Unadvise(int dwCookie);

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void EnumConnections(out UCOMIEnumConnections ppEnum);
    }
#pragma warning restore 618
}

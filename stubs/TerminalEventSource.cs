// Stand-in for the terminal's event source, for machines without COM. The terminal is a host
// program and is not rebuilt: this holds only the connection points that the project's event
// providers look up, advise and unadvise, and raises an event by calling every advised sink
// through the source interface.
namespace WelviRix.Stubs
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    public sealed class TerminalEventSource : IConnectionPointContainer
    {
        private const int CONNECT_E_NOCONNECTION = unchecked((int)0x80040200);

        private readonly Dictionary<Guid, ConnectionPoint> points = new Dictionary<Guid, ConnectionPoint>();

        /// <summary>
        /// One connection point for each source interface, found by that interface's IID.
        /// </summary>
        public TerminalEventSource(params Type[] sourceInterfaces)
        {
            foreach (Type source in sourceInterfaces)
            {
                points[source.GUID] = new ConnectionPoint();
            }
        }

        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
        {
            if (!points.TryGetValue(riid, out ConnectionPoint point))
            {
                throw new COMException("No connection point for " + riid, CONNECT_E_NOCONNECTION);
            }
            ppCP = point;
        }

        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum) => throw new NotSupportedException();

        /// <summary>
        /// Raises an event: every sink advised on TSource's connection point is called through
        /// TSource, in the order they were advised.
        /// </summary>
        public void Raise<TSource>(Action<TSource> callback)
        {
            foreach (object sink in points[typeof(TSource).GUID].Sinks.Values.ToList())
            {
                callback((TSource)sink);
            }
        }

        /// <summary>
        /// How many sinks are advised on TSource's connection point.
        /// </summary>
        public int Advised<TSource>() => points[typeof(TSource).GUID].Sinks.Count;

        private sealed class ConnectionPoint : IConnectionPoint
        {
            internal readonly SortedDictionary<int, object> Sinks = new SortedDictionary<int, object>();

            private int lastCookie;

            public void Advise(object pUnkSink, out int pdwCookie)
            {
                pdwCookie = ++lastCookie;
                Sinks.Add(pdwCookie, pUnkSink);
            }

            public void Unadvise(int dwCookie)
            {
                if (!Sinks.Remove(dwCookie))
                {
                    throw new COMException("No sink advised with cookie " + dwCookie, CONNECT_E_NOCONNECTION);
                }
            }

            public void GetConnectionInterface(out Guid pIID) => throw new NotSupportedException();

            public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC) => throw new NotSupportedException();

            public void EnumConnections(out IEnumConnections ppEnum) => throw new NotSupportedException();
        }
    }
}

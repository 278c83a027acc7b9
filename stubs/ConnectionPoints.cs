// Stand-in for a COM server's connection points (IConnectionPointContainer), shared by the stand-in servers:
// one connection point per source interface; Advise keeps a sink, Unadvise drops it, and the server raises
// an event by calling each advised sink through the source interface.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace Stubs
{
    public class ConnectionPoints : IConnectionPointContainer
    {
        const int CONNECT_E_NOCONNECTION = unchecked((int)0x80040200);

        readonly Dictionary<Guid, ConnectionPoint> points;

        public ConnectionPoints(params Type[] sourceInterfaces)
        {
            points = sourceInterfaces.ToDictionary(t => t.GUID, t => new ConnectionPoint());
        }

        public void Raise<TSource>(Action<TSource> call)
        {
            var sinks = points[typeof(TSource).GUID].Sinks;
            List<object> advised;
            lock (sinks)
                advised = sinks.Values.ToList();
            foreach (TSource sink in advised)
                call(sink);
        }

        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
        {
            ConnectionPoint point;
            if (!points.TryGetValue(riid, out point))
                throw new COMException("No connection point for " + riid, CONNECT_E_NOCONNECTION);
            ppCP = point;
        }

        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum)
        {
            throw new NotImplementedException();
        }

        sealed class ConnectionPoint : IConnectionPoint
        {
            public readonly Dictionary<int, object> Sinks = new Dictionary<int, object>();
            int lastCookie;

            public void Advise(object pUnkSink, out int pdwCookie)
            {
                lock (Sinks)
                    Sinks.Add(pdwCookie = ++lastCookie, pUnkSink);
            }

            public void Unadvise(int dwCookie)
            {
                // An unknown cookie is ignored silently here, whereas a COM connection point's
                // Unadvise reports CONNECT_E_NOCONNECTION.
                lock (Sinks)
                    Sinks.Remove(dwCookie);
            }

            public void GetConnectionInterface(out Guid pIID)
            {
                // This stub throws; a COM connection point returns the IID of its source
                // interface.
                throw new NotImplementedException();
            }

            public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC)
            {
                throw new NotImplementedException();
            }

            public void EnumConnections(out IEnumConnections ppEnum)
            {
                throw new NotImplementedException();
            }
        }
    }
}

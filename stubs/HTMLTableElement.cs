// Stand-in for a table element of the MSHTML engine (mshtml.dll), which runs only on Windows:
// it keeps the sinks advised on its connection point for HTMLTableEvents2, and a caller raises
// events on them as the engine would.
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices.ComTypes;
using MSHTML;

namespace Stubs
{
    public sealed class HTMLEventObj : IHTMLEventObj {}

    public sealed class HTMLTableElement : IConnectionPointContainer, IConnectionPoint
    {
        private readonly Dictionary<int, HTMLTableEvents2> m_sinks = new Dictionary<int, HTMLTableEvents2>();
        private int m_lastCookie;

        public IEnumerable<HTMLTableEvents2> Sinks => m_sinks.Values;

        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
        {
            if (riid != typeof(HTMLTableEvents2).GUID)
                throw new ArgumentException("No connection point for " + riid);
            ppCP = this;
        }

        public void Advise(object pUnkSink, out int pdwCookie)
        {
            pdwCookie = ++m_lastCookie;
            m_sinks.Add(pdwCookie, (HTMLTableEvents2)pUnkSink);
        }

        public void Unadvise(int dwCookie)
        {
            // An unknown cookie is silently ignored here, whereas a COM connection point fails
            // with CONNECT_E_NOCONNECTION.
            m_sinks.Remove(dwCookie);
        }

        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum) => throw new NotSupportedException();
        public void GetConnectionInterface(out Guid pIID) => throw new NotSupportedException();
        public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC) => throw new NotSupportedException();
        public void EnumConnections(out IEnumConnections ppEnum) => throw new NotSupportedException();
    }
}

/*
 * Advises a sink helper on the table's event connection point when it is constructed, and
 * unadvises it on Dispose using the returned cookie.
 */
using System;
using System.Runtime.InteropServices.ComTypes;

namespace MSHTML
{
    public sealed class HTMLTableEvents2_EventProvider : IDisposable
    {
        private readonly IConnectionPoint m_ConnectionPoint;

        public HTMLTableEvents2_SinkHelper Sink { get; } = new HTMLTableEvents2_SinkHelper();

        public HTMLTableEvents2_EventProvider(object table)
        {
            Guid iid = typeof(HTMLTableEvents2).GUID;
            ((IConnectionPointContainer)table).FindConnectionPoint(ref iid, out m_ConnectionPoint);
            // The cookie is stored on the sink so that Dispose can pass it back to Unadvise.
            m_ConnectionPoint.Advise(Sink, out Sink.m_dwCookie);
        }

        public void Dispose()
        {
            m_ConnectionPoint.Unadvise(Sink.m_dwCookie);
        }
    }
}

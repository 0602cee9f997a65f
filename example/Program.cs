/*
 * Sets handlers on an event sink for a table element, raises three events on each advised sink,
 * then unadvises and prints how many sinks remain, which is zero.
 */
using System;
using System.Linq;
using MSHTML;
using Stubs;

var table = new HTMLTableElement();
var events = new HTMLTableEvents2_EventProvider(table);
events.Sink.m_onclickDelegate = e => { Console.WriteLine("onclick handler ran"); return true; };
events.Sink.m_onrowsinsertedDelegate = e => Console.WriteLine("onrowsinserted handler ran");

foreach (HTMLTableEvents2 sink in table.Sinks)
{
    Console.WriteLine("onclick returned " + sink.onclick(new HTMLEventObj()));
    sink.onrowsinserted(new HTMLEventObj());
    // ondrop has no handler set, so this prints False.
    Console.WriteLine("ondrop (no handler) returned " + sink.ondrop(new HTMLEventObj()));
}

events.Dispose();
Console.WriteLine("sinks left after Dispose: " + table.Sinks.Count());

/*
 * Checks the sink helper through the sinks advised on a table element. A notification event hands
 * its handler the event object. A bool event returns its handler's answer, or false without one.
 * Dispose leaves no sinks, and every interface method runs the handler stored in the field named
 * after it.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using MSHTML;
using Stubs;
using Xunit;

public class SinkHelperTests
{
    [Fact]
    public void NotificationEventRunsItsHandlerWithTheEventObject()
    {
        var table = new HTMLTableElement();
        var events = new HTMLTableEvents2_EventProvider(table);
        IHTMLEventObj seen = null;
        events.Sink.m_onrowsinsertedDelegate = e => seen = e;
        var evt = new HTMLEventObj();

        table.Sinks.Single().onrowsinserted(evt);
        // onrowsdelete has no handler, so it must neither throw nor change seen.
        table.Sinks.Single().onrowsdelete(evt);

        Assert.Same(evt, seen);
    }

    [Fact]
    public void CancelableEventReturnsTheHandlersAnswerAndFalseWithoutOne()
    {
        var table = new HTMLTableElement();
        var events = new HTMLTableEvents2_EventProvider(table);
        events.Sink.m_onclickDelegate = e => true;
        events.Sink.m_ondblclickDelegate = e => false;
        HTMLTableEvents2 sink = table.Sinks.Single();

        Assert.True(sink.onclick(new HTMLEventObj()));
        Assert.False(sink.ondblclick(new HTMLEventObj()));
        Assert.False(sink.ondrop(new HTMLEventObj()));
    }

    [Fact]
    public void DisposeUnadvisesTheSink()
    {
        var table = new HTMLTableElement();
        var events = new HTMLTableEvents2_EventProvider(table);

        events.Dispose();

        Assert.Empty(table.Sinks);
    }

    [Fact]
    public void EveryEventRunsTheHandlerOfItsOwnName()
    {
        var table = new HTMLTableElement();
        var events = new HTMLTableEvents2_EventProvider(table);
        string ran = null;
        var methods = typeof(HTMLTableEvents2).GetMethods();
        // The number of distinct DispId values must equal the method count, so two events that
        // share a number fail here.
        Assert.Equal(methods.Length, methods.Select(m => m.GetCustomAttribute<DispIdAttribute>()?.Value).Distinct().Count());
        foreach (var method in methods)
        {
            var field = typeof(HTMLTableEvents2_SinkHelper).GetField("m_" + method.Name + "Delegate");
            // Each lambda captures its own iteration's method and records that method's name. Func
            // is used for bool events and Action for void ones, so the value fits the field's
            // delegate type.
            field.SetValue(events.Sink, method.ReturnType == typeof(bool)
                ? new Func<IHTMLEventObj, bool>(e => { ran = method.Name; return true; })
                : new Action<IHTMLEventObj>(e => ran = method.Name));
        }

        foreach (var method in methods)
        {
            // Reset before each call so that a name left over from the previous call cannot pass.
            ran = null;
            object answer = method.Invoke(table.Sinks.Single(), new object[] { new HTMLEventObj() });
            Assert.Equal(method.Name, ran);
            if (method.ReturnType == typeof(bool))
                Assert.True((bool)answer);
        }
    }
}

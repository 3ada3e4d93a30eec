/*
 * Checks through reflection that each of the 80 public instance events declared on
 * ReportingService2010 stores its subscriber in exactly one non-public field of the event's own
 * delegate type, that invoking that field reaches the handler, and that removing the handler
 * clears it.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Reflection;
using SSRSExtractor.ssrsWebService;
using Xunit;

public class CompletedEventsTest {
    object sender;
    AsyncCompletedEventArgs received;

    void Record(object sender, AsyncCompletedEventArgs e) {
        this.sender = sender;
        received = e;
    }

    /// <summary>
    /// Looks only at fields declared on ReportingService2010 itself, not inherited ones, and keeps
    /// those whose current delegate's invocation list includes the handler; unset fields read as
    /// null and are skipped.
    /// </summary>
    static FieldInfo[] FieldsHolding(ReportingService2010 client, Delegate handler) {
        return typeof(ReportingService2010)
            .GetFields(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly)
            .Where(f => f.GetValue(client) is Delegate d && d.GetInvocationList().Contains(handler))
            .ToArray();
    }

    [Fact]
    public void EachCompletedEventKeepsItsHandlerInItsOwnFieldUntilRemoved() {
        var events = typeof(ReportingService2010).GetEvents(BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly);
        Assert.Equal(80, events.Length);
        foreach (var ev in events) {
            // A fresh client per event leaves no other subscriber, so any matching field is this
            // event's.
            var client = new ReportingService2010 { Url = "http://localhost/ReportServer/ReportService2010.asmx" };
            var handler = Delegate.CreateDelegate(ev.EventHandlerType, this, nameof(Record));
            ev.AddEventHandler(client, handler);

            var field = Assert.Single(FieldsHolding(client, handler));
            Assert.True(field.FieldType == ev.EventHandlerType, ev.Name + " is held in " + field.Name);
            var args = new AsyncCompletedEventArgs(null, false, ev.Name);
            // Clearing this keeps an earlier pass from satisfying the check below.
            received = null;
            ((Delegate)field.GetValue(client)).DynamicInvoke(client, args);
            Assert.Same(client, sender);
            Assert.Same(args, received);

            ev.RemoveEventHandler(client, handler);
            Assert.True(FieldsHolding(client, handler).Length == 0, ev.Name + " kept its handler after removal");
        }
    }
}

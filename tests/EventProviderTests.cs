/*
 * Each test builds a TerminalEventSource holding only the connection points it names, creates the
 * provider through Provider, adds or removes handlers, then raises events through the source and
 * checks which handlers ran or how many sinks remain advised. Handlers write to lists or to
 * connectedCalls, so each assertion reads state that the raised callbacks changed.
 */
namespace WelviRix.Tests
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Runtime.InteropServices;
    using WelviRix.Stubs;
    using Xunit;

    /// <summary>
    /// The terminal's events as the runtime joins them: the provider that the event interface's
    /// ComEventInterface names, built on the stand-in of the terminal's connection points, with
    /// handlers added and removed through the event interface. No test removes the last sink of a
    /// provider: that path ends in Marshal.ReleaseComObject, which is COM only.
    /// </summary>
    public class EventProviderTests
    {
        /// <summary>
        /// Counts OnConnected calls; xUnit builds a new test class instance for each test, so it
        /// starts at zero in each.
        /// </summary>
        private int connectedCalls;

        private void OnConnected() => connectedCalls++;

        private static TEvents Provider<TEvents>(object container)
        {
            var join = typeof(TEvents).GetCustomAttributes(typeof(ComEventInterfaceAttribute), false).Cast<ComEventInterfaceAttribute>().Single();
            // The container becomes the provider's constructor argument, and the cast succeeds
            // only if the provider implements TEvents.
            return (TEvents)Activator.CreateInstance(join.EventProvider, container);
        }

        [Fact]
        public void ApplicationEventsReachOnlyTheirOwnHandlersUntilRemoved()
        {
            var terminal = new TerminalEventSource(typeof(EApplication));
            var events = Provider<EApplication_Event>(terminal);
            var first = new List<(object, object)>();
            var second = new List<(object, object)>();
            EApplication_OrderAckEventHandler onFirst = (token, details) => first.Add((token, details));
            events.OrderAck += onFirst;
            events.OrderAck += (token, details) => second.Add((token, details));
            events.Connected += OnConnected;

            // Both OrderAck handlers receive the same pair, and the separate Connected handler
            // runs once, so events do not cross between handlers.
            terminal.Raise<EApplication>(sink => sink.OrderAck(7, "filled 100"));
            terminal.Raise<EApplication>(sink => sink.Connected());
            Assert.Equal(new[] { ((object)7, (object)"filled 100") }, first);
            Assert.Equal(first, second);
            Assert.Equal(1, connectedCalls);

            // After onFirst is removed, a new OrderAck reaches only the second handler: first
            // keeps its one entry, second grows to two, and connectedCalls stays 1 because
            // Connected is not raised again.
            events.OrderAck -= onFirst;
            terminal.Raise<EApplication>(sink => sink.OrderAck(8, "cancelled"));
            Assert.Single(first);
            Assert.Equal(((object)8, (object)"cancelled"), second.Last());
            Assert.Equal(2, second.Count);
            Assert.Equal(1, connectedCalls);
            // Keeps the provider reachable until the asserts have run.
            GC.KeepAlive(events);
        }

        [Fact]
        public void CacheEventReachesItsHandlerWithActionAndRow()
        {
            var terminal = new TerminalEventSource(typeof(ECacheControl));
            var events = Provider<ECacheControl_Event>(terminal);
            var received = new List<(int, int)>();
            events.CacheEvent += (action, row) => received.Add((action, row));

            terminal.Raise<ECacheControl>(sink => sink.CacheEvent(2, 41));
            Assert.Equal(new[] { (2, 41) }, received);
            GC.KeepAlive(events);
        }

        [Fact]
        public void ProviderAdvisesOnlyOnItsOwnSourceInterface()
        {
            var applicationOnly = new TerminalEventSource(typeof(EApplication));
            var cacheOnly = new TerminalEventSource(typeof(ECacheControl));

            // Each container lacks the other's interface, so FindConnectionPoint throws
            // COMException, and neither terminal ends with a sink advised.
            Assert.Throws<COMException>(() => Provider<EApplication_Event>(cacheOnly).Connected += OnConnected);
            Assert.Throws<COMException>(() => Provider<ECacheControl_Event>(applicationOnly).CacheEvent += (action, row) => { });
            Assert.Equal(0, applicationOnly.Advised<EApplication>());
            Assert.Equal(0, cacheOnly.Advised<ECacheControl>());
        }

        [Fact]
        public void EachAddIsOneSinkAndEachRemoveDetachesOne()
        {
            var terminal = new TerminalEventSource(typeof(EApplication));
            var events = Provider<EApplication_Event>(terminal);
            // Removing before any add, and removing lambdas that were never added, match no sink;
            // the stub's Unadvise throws on an unknown cookie, so none of these may reach it.
            events.Connected -= OnConnected;
            events.Connected += OnConnected;
            events.Connected += OnConnected;
            events.Connected -= () => connectedCalls += 100;
            events.Disconnected -= () => connectedCalls += 100;

            // Two adds make two sinks, so one Raise gives 2 calls; after one remove a single sink
            // is left, and the next Raise brings the count to 3.
            terminal.Raise<EApplication>(sink => sink.Connected());
            Assert.Equal(2, connectedCalls);

            events.Connected -= OnConnected;
            terminal.Raise<EApplication>(sink => sink.Connected());
            Assert.Equal(3, connectedCalls);
            Assert.Equal(1, terminal.Advised<EApplication>());
            GC.KeepAlive(events);
        }

        [Fact]
        public void DisposeDetachesEverySinkStillAdvised()
        {
            var terminal = new TerminalEventSource(typeof(EApplication), typeof(ECacheControl));
            var application = Provider<EApplication_Event>(terminal);
            var cache = Provider<ECacheControl_Event>(terminal);
            application.OrderAck += (token, details) => { };
            application.Connected += OnConnected;
            // Both providers share one terminal, so disposing each one must unadvise its own sinks
            // on its own connection point.
            cache.CacheEvent += (action, row) => { };

            ((IDisposable)application).Dispose();
            ((IDisposable)cache).Dispose();
            Assert.Equal(0, terminal.Advised<EApplication>());
            Assert.Equal(0, terminal.Advised<ECacheControl>());
        }
    }
}

/*
 * Runs the tests by reflection and supplies their helpers. Assert throws on a failed check, Duplex
 * wires a hosted service to a duplex client on a fresh loopback port, and Arrival lets a test
 * block until a callback has run. Each test runs on its own background thread, so a hung test
 * costs at most 60 s and cannot keep the process alive.
 */
using System;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.ServiceModel;
using System.Threading;

namespace SolroNix.Tests
{
    /// <summary>
    /// Runs every public static method of the *Tests classes, each bounded in time, prints a line
    /// for each and the closing count, and exits 1 when any failed.
    /// </summary>
    static class Program
    {
        static int Main()
        {
            int passed = 0, failed = 0;
            // There is no attribute: every public static method of a type whose name ends in Tests
            // counts as a test, so a public static helper placed there would run too.
            var tests = typeof(Program).Assembly.GetTypes().Where(t => t.Name.EndsWith("Tests"))
                .SelectMany(t => t.GetMethods(BindingFlags.Public | BindingFlags.Static));
            foreach (var test in tests)
            {
                Exception error = null;
                var run = new Thread(() =>
                {
                    // Invoke wraps the test's exception in TargetInvocationException; the inner
                    // exception is kept as the failure.
                    try { test.Invoke(null, null); }
                    catch (TargetInvocationException e) { error = e.InnerException; }
                }) { IsBackground = true };
                run.Start();
                // After a timeout the thread is left running; as a background thread it does not
                // hold the process open.
                if (!run.Join(TimeSpan.FromSeconds(60)))
                    error = new TimeoutException("no end within 60 s");
                if (error == null) passed++; else failed++;
                Console.WriteLine((error == null ? "PASS " : "FAIL ") + test.DeclaringType.Name + "." + test.Name
                    + (error == null ? "" : ": " + error));
            }
            Console.WriteLine(passed + " passed, " + failed + " failed");
            // Environment.Exit ends the process with code 1 if any test failed, even while
            // timed-out test threads are still blocked.
            Environment.Exit(failed == 0 ? 0 : 1);
            return 0;
        }
    }

    static class Assert
    {
        public static void True(bool condition, string what)
        {
            if (!condition) throw new Exception("expected: " + what);
        }

        public static void Equal(object expected, object actual, string what)
        {
            // object.Equals on boxed values: 4 and 4L, or "4" and 4, are not equal, so expected
            // must have the same type as actual.
            if (!Equals(expected, actual))
                throw new Exception(what + ": expected <" + expected + "> but was <" + actual + ">");
        }
    }

    /// <summary>
    /// A service object hosted on net.tcp at 127.0.0.1 on a free port, and a duplex client of it
    /// with its callback object. Dispose aborts both, so that Mono does not hang on a close.
    /// </summary>
    sealed class Duplex<TContract> : IDisposable where TContract : class
    {
        readonly ServiceHost host;
        readonly DuplexChannelFactory<TContract> factory;
        public readonly TContract Client;

        public Duplex(object service, object callback)
        {
            var address = new Uri("net.tcp://127.0.0.1:" + FreePort() + "/" + typeof(TContract).Name);
            host = new ServiceHost(service);
            // Host and client each get their own binding from Binding(), configured the same.
            host.AddServiceEndpoint(typeof(TContract), Binding(), address);
            host.Open();
            factory = new DuplexChannelFactory<TContract>(new InstanceContext(callback), Binding(), new EndpointAddress(address));
            // The channel is opened explicitly, so a connection failure shows up in the
            // constructor instead of at a test's first call.
            Client = factory.CreateChannel();
            ((IClientChannel)Client).Open();
        }

        /// <summary>
        /// Binds to port 0 so the system picks an unused loopback port, reads it back, and stops
        /// the listener so the host can bind the same port.
        /// </summary>
        public static int FreePort()
        {
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }

        static NetTcpBinding Binding()
        {
            var timeout = TimeSpan.FromSeconds(10);
            return new NetTcpBinding(SecurityMode.None) { OpenTimeout = timeout, SendTimeout = timeout, CloseTimeout = timeout };
        }

        public void Dispose()
        {
            ((IClientChannel)Client).Abort();
            factory.Abort();
            host.Abort();
        }
    }

    /// <summary>A callback's arrival, waited for at most five seconds.</summary>
    sealed class Arrival
    {
        /// <summary>
        /// Manual reset: after one Set every later Wait returns at once, and Values keeps the
        /// arguments of the last Set.
        /// </summary>
        readonly ManualResetEventSlim arrived = new ManualResetEventSlim();
        public object[] Values;

        /// <summary>
        /// Values is assigned before the event is set, so a waiter that wakes sees them.
        /// </summary>
        public void Set(params object[] values) { Values = values; arrived.Set(); }

        public object[] Wait(string what)
        {
            // On success Values holds what Set was given; otherwise Assert throws after 5 s.
            Assert.True(arrived.Wait(TimeSpan.FromSeconds(5)), what + " arrives within 5 s");
            return Values;
        }
    }
}

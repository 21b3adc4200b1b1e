using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.ComponentModel;
using System.Threading;
using System.Threading.Tasks;
using Xunit;
using Xunit.Abstractions;
using Xunit.Sdk;

namespace Edith.Tests
{
    /// <summary>
    /// One thread for every window the tests make. Mono's Windows Forms keeps each window's
    /// messages on the thread that made it, and xunit would run tests and fixtures on whichever
    /// pool thread is free.
    /// </summary>
    public static class UiThread
    {
        private static readonly BlockingCollection<Action> queue = new BlockingCollection<Action>();
        private static readonly Context context = new Context();
        private static readonly Thread thread;

        static UiThread()
        {
            thread = new Thread(() =>
            {
                SynchronizationContext.SetSynchronizationContext(context);
                // A handler's exception fails the test that raised it instead of opening Mono's
                // exception dialog, which would wait for a click.
                System.Windows.Forms.Application.ThreadException += (s, e) => System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(e.Exception).Throw();
                foreach (Action action in queue.GetConsumingEnumerable()) action();
            });
            thread.IsBackground = true;
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
        }

        private sealed class Context : SynchronizationContext
        {
            public override void Post(SendOrPostCallback d, object state) => queue.Add(() => d(state));
            public override SynchronizationContext CreateCopy() => this;
        }

        /// <summary>
        /// Runs action on the thread and waits for it.
        /// </summary>
        public static void Invoke(Action action)
        {
            if (Thread.CurrentThread == thread)
            {
                action();
                return;
            }
            Exception error = null;
            using (var done = new ManualResetEventSlim())
            {
                queue.Add(() => { try { action(); } catch (Exception e) { error = e; } finally { done.Set(); } });
                done.Wait();
            }
            if (error != null) throw error;
        }

        public static Task<T> Run<T>(Func<Task<T>> start)
        {
            var result = new TaskCompletionSource<T>(TaskCreationOptions.RunContinuationsAsynchronously);
            queue.Add(async () =>
            {
                try { result.SetResult(await start()); }
                catch (Exception e) { result.SetException(e); }
            });
            return result.Task;
        }
    }

    /// <summary>
    /// A fact that runs on the UiThread.
    /// </summary>
    [XunitTestCaseDiscoverer("Edith.Tests.UiFactDiscoverer", "Edith.Tests")]
    public class UiFactAttribute : FactAttribute { }

    public class UiFactDiscoverer : IXunitTestCaseDiscoverer
    {
        private readonly IMessageSink sink;

        public UiFactDiscoverer(IMessageSink sink) { this.sink = sink; }

        public IEnumerable<IXunitTestCase> Discover(ITestFrameworkDiscoveryOptions options, ITestMethod method, IAttributeInfo attribute)
        {
            yield return new UiTestCase(sink, options.MethodDisplayOrDefault(), options.MethodDisplayOptionsOrDefault(), method);
        }
    }

    public class UiTestCase : XunitTestCase
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Called by the de-serializer", true)]
        public UiTestCase() { }

        public UiTestCase(IMessageSink sink, TestMethodDisplay display, TestMethodDisplayOptions options, ITestMethod method)
            : base(sink, display, options, method) { }

        public override Task<RunSummary> RunAsync(IMessageSink sink, IMessageBus bus, object[] args, ExceptionAggregator aggregator, CancellationTokenSource cancellation)
        {
            return UiThread.Run(() => base.RunAsync(sink, bus, args, aggregator, cancellation));
        }
    }
}

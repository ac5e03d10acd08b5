using System;
using System.Threading;

namespace Peltabex
{
    /// <summary>
    /// The main thread's SynchronizationContext: continuations posted from any thread run on the
    /// main thread, through MainThreadQueueRunner.
    /// </summary>
    public sealed class MainThreadDispatcherSynchronizationContext : SynchronizationContext
    {
        public override void Post(SendOrPostCallback d, object state)
        {
            MainThreadQueueRunner.Enqueue(() => d(state));
        }

        /// <summary>
        /// Runs at once on the main thread; from another thread, blocks until the main thread has
        /// run it.
        /// </summary>
        public override void Send(SendOrPostCallback d, object state)
        {
            if (MainThreadQueueRunner.IsMainThread)
            {
                d(state);
                return;
            }

            Exception error = null;
            using (var done = new ManualResetEventSlim(false))
            {
                MainThreadQueueRunner.Enqueue(() =>
                {
                    try { d(state); }
                    catch (Exception e) { error = e; }
                    finally { done.Set(); }
                });
                done.Wait();
            }
            if (error != null)
                throw new AggregateException(error);
        }

        public override SynchronizationContext CreateCopy()
        {
            return this;
        }
    }
}

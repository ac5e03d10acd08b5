using System;
using System.Threading;
using System.Threading.Tasks;
using UnityEngine;

namespace Peltabex
{
    /// <summary>
    /// The context's state as long-lived owners read it (active, bound, progress), and the shared
    /// contexts that work without an owner of its own runs in.
    /// </summary>
    public partial class AsyncContext
    {
        /// <summary>
        /// The context for work that no owner scopes; nothing cancels it.
        /// </summary>
        public static AsyncContext Default { get; } = new AsyncContext();

        /// <summary>
        /// A context that is never cancelled, for calls that take a token but must not be stopped.
        /// </summary>
        public static AsyncContext None { get; } = new AsyncContext();

        /// <summary>
        /// Neither cancelled nor completed: work in it may still go on.
        /// </summary>
        public bool IsActive => !_cancelled && !_disposed;

        /// <summary>
        /// Marks a request of the context's owner as under way (paired with EndRequest); nothing
        /// reads the mark.
        /// </summary>
        public void StartRequest() { }

        /// <summary>
        /// Marks the owner's request as done.
        /// </summary>
        public void EndRequest() { }

        /// <summary>
        /// Whether the context was cancelled or disposed, so that work resumed in it must stop.
        /// </summary>
        public bool IsInAbortedContext() => !IsActive;

        /// <summary>
        /// Whether the context has been given work to run.
        /// </summary>
        public bool HasTask => _task != null;

        /// <summary>
        /// Set by the code that caught the context's failure, so that nobody reports it again.
        /// </summary>
        public bool ExceptionHandled { get; set; }

        /// <summary>
        /// How far the work has got, from 0 to 1.
        /// </summary>
        public double Progress { get; private set; }

        /// <summary>
        /// Where the context was cancelled from, when CancelWithStack cancelled it.
        /// </summary>
        public string CancelStack { get; private set; }

        private FlatBufferPool _flatBufferPool;

        /// <summary>
        /// The builders the context's requests are written into; they go back to the shared pool
        /// when the context is disposed.
        /// </summary>
        public FlatBufferPool FlatBufferPool
        {
            get
            {
                if (_flatBufferPool == null)
                {
                    System.Threading.Interlocked.CompareExchange(ref _flatBufferPool, new FlatBufferPool(), null);
                }
                return _flatBufferPool;
            }
        }

        /// <summary>
        /// Runs the action on the main thread, at the next run of its queue.
        /// </summary>
        public static void RunOnMainThread(Action action)
        {
            MainThreadQueueRunner.Enqueue(action);
        }

        /// <summary>
        /// Waits for the delay (a zero delay yields once). Unless executeEvenIfNotActive is set, a
        /// cancelled or completed context ends the wait with OperationCanceledException.
        /// </summary>
        public async Task WaitAsync(TimeSpan delay, bool executeEvenIfNotActive = false)
        {
            if (!executeEvenIfNotActive)
            {
                ThrowIfInactive();
            }
            if (delay <= TimeSpan.Zero)
            {
                await Task.Yield();
            }
            else if (executeEvenIfNotActive || !IsActive)
            {
                await Task.Delay(delay);
            }
            else
            {
                try
                {
                    await Task.Delay(delay, CancellationToken);
                }
                catch (ObjectDisposedException)
                {
                    // The context completed while waiting.
                }
            }
            if (!executeEvenIfNotActive)
            {
                ThrowIfInactive();
            }
        }

        private void ThrowIfInactive()
        {
            if (!IsActive)
            {
                throw new OperationCanceledException();
            }
        }

        public void ThrowIfCancellationRequested()
        {
            ThrowIfCancelled();
        }

        /// <summary>
        /// Stops the context's work, as Cancel does.
        /// </summary>
        public void Stop()
        {
            Cancel();
        }

        /// <summary>
        /// Cancels the context and keeps the stack of the caller, to tell later who stopped it.
        /// </summary>
        public void CancelWithStack()
        {
            if (IsActive)
            {
                CancelStack = Environment.StackTrace;
            }
            Cancel();
        }

        /// <summary>
        /// Binds this context to a parent: cancelling the parent cancels this one. A null parent
        /// binds nothing, and is reported when assertWhenUnbound is set.
        /// </summary>
        public AsyncContext Bind(AsyncContext parent, bool assertWhenUnbound = true)
        {
            if (parent == null)
            {
                if (assertWhenUnbound)
                {
                    Debug.LogError($"AsyncContext {id}: bound to no parent context");
                }
                return this;
            }
            if (!parent.IsActive)
            {
                Cancel();
                return this;
            }
            parent.CancellationToken.Register(delegate(object state)
            {
                ((AsyncContext)state).Cancel();
            }, this);
            return this;
        }

        /// <summary>
        /// The token of work in this context, as tasks started for it take it.
        /// </summary>
        public CancellationToken CancelToken => CancellationToken;

        /// <summary>
        /// A new context for a part of this context's work: cancelling this one cancels it.
        /// </summary>
        public AsyncContext CreateChild()
        {
            return new AsyncContext().Bind(this, assertWhenUnbound: false);
        }

        /// <summary>
        /// Ends the context: work still running in it is cancelled and its resources freed.
        /// </summary>
        public void Invalidate()
        {
            Dispose();
        }

        public void SetProgress(double progress)
        {
            Progress = Math.Clamp(progress, 0.0, 1.0);
        }

        /// <summary>
        /// Names the step the work has reached, for the editor's view of running contexts.
        /// </summary>
        public void SetDesignTimeInformation(string information)
        {
            Report(information);
        }
    }
}

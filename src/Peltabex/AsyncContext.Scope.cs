using System;
using System.Threading;
using System.Threading.Tasks;

namespace Peltabex
{
    /// <summary>
    /// A context used as a scope: its owner creates it, runs work in it and disposes it, which
    /// cancels whatever is still running.
    /// </summary>
    public partial class AsyncContext
    {
        /// <summary>
        /// The slot that an entered context holds until it is disposed.
        /// </summary>
        private SemaphoreSlim _heldSlot;

        /// <summary>
        /// Bounds how many contexts entered from this one run at once; null bounds nothing.
        /// </summary>
        public SemaphoreSlim SemaphoreSlim { get; set; }

        public bool IsCanceled => IsCancelled;

        public bool IsDisposed => IsCompleted;

        public CancellationToken Token => CancellationToken;

        public AsyncContext(SemaphoreSlim semaphore) : this()
        {
            SemaphoreSlim = semaphore;
        }

        /// <summary>
        /// Waits for a slot of this context's semaphore and returns a child context that holds it
        /// until disposed. The child is cancelled with this context.
        /// </summary>
        public async Task<AsyncContext> EnterAsync()
        {
            var semaphore = SemaphoreSlim;
            if (semaphore != null)
            {
                await semaphore.WaitAsync(CancellationToken);
            }
            var entered = new AsyncContext();
            entered._cancellationSource.Dispose();
            entered._cancellationSource = CancellationTokenSource.CreateLinkedTokenSource(CancellationToken);
            entered._heldSlot = semaphore;
            return entered;
        }

        private void OnDisposed()
        {
            Interlocked.Exchange(ref _heldSlot, null)?.Release();
            if (Interlocked.Exchange(ref _parent, null) is { } parent)
                Interlocked.Decrement(ref parent._loadingChildren);
            _flatBufferPool?.Release();
            Interlocked.Exchange(ref _onCompleted, null)?.Invoke(this);
        }

        /// <summary>
        /// A new context, not yet running anything.
        /// </summary>
        public static AsyncContext New()
        {
            return new AsyncContext();
        }

        /// <summary>
        /// A new context that is cancelled once timeout has passed.
        /// </summary>
        public static AsyncContext New(TimeSpan timeout)
        {
            var context = new AsyncContext();
            context._cancellationSource.CancelAfter(timeout);
            return context;
        }

        /// <summary>
        /// A new context for work on the main thread that the user is waiting on.
        /// </summary>
        public static AsyncContext Foreground()
        {
            return new AsyncContext();
        }

        /// <summary>
        /// Runs the work as this context's task, with Current set to this context; the context
        /// completes when the work ends. Cancelled contexts run nothing.
        /// </summary>
        public void Async(Func<Task> action)
        {
            if (_cancelled || _disposed)
            {
                return;
            }
            _task = RunInContextAsync(action);
            _task.ContinueWith(delegate(Task t)
            {
                Dispose();
            }, TaskContinuationOptions.ExecuteSynchronously);
        }

        public void Async(Action action)
        {
            Async(delegate
            {
                action();
                return Task.CompletedTask;
            });
        }

        private async Task RunInContextAsync(Func<Task> action)
        {
            s_current.Value = this;
            await action();
        }

        /// <summary>
        /// Awaiting the result continues on the main thread.
        /// </summary>
        public SwitchToMainThreadAwaiter OnMainThread()
        {
            return SwitchToMainThread();
        }

        /// <summary>
        /// Names the step the work has reached, as Report does.
        /// </summary>
        public void Push(string step)
        {
            Report(step);
        }

        /// <summary>
        /// Runs the work on this context; an exception it throws goes to onError with the context.
        /// </summary>
        public async void Push(Func<AsyncContext, Task> action, Action<AsyncContext, Exception> onError)
        {
            try
            {
                await action(this);
            }
            catch (Exception ex)
            {
                onError(this, ex);
            }
        }

        public void ThrowIfCanceled()
        {
            ThrowIfCancelled();
        }

        /// <summary>
        /// Throws when the context was cancelled, as ThrowIfCancelled does: work resumed after an
        /// await stops there.
        /// </summary>
        public void Check()
        {
            ThrowIfCancelled();
        }
    }
}

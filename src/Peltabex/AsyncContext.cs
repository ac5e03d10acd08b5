/*
 * Wraps asynchronous work in a context object that carries its own cancellation token, status
 * string and id, and lets the work reach that object through Current. A Create overload stores the
 * delegate as an object together with a matching TaskRunner thunk. RunOnMainThead or
 * RunOnWorkerThread then starts RunTaskAsync, which sets the async-local current context before
 * calling the thunk. When the task ends, a continuation calls Dispose, which logs faults and
 * disposes the cancellation source. Cancel requests from outside the context's own flow go through
 * MainThreadQueueRunner, and the Wait helpers tie a wait to this context's or the caller's
 * cancellation.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Threading;
using System.Threading.Tasks;
using JetBrains.Annotations;
using UnityEngine;

namespace Peltabex
{
    public partial class AsyncContext : IDisposable
    {
        /// <summary>
        /// Set in RunTaskAsync. Because it is AsyncLocal, the value follows the work through its
        /// awaits but does not flow back to the code that started it.
        /// </summary>
        internal static readonly AsyncLocal<AsyncContext> s_current = new AsyncLocal<AsyncContext>();
        /// <summary>
        /// Marks an async flow that is already running inside a RunQueuedAsync item, so nested
        /// calls there run their action directly.
        /// </summary>
        internal static readonly AsyncLocal<bool> s_queued = new AsyncLocal<bool>();
        /// <summary>
        /// Counter behind Id; the first context created gets 0.
        /// </summary>
        private static int _nextId = 0;
        
        private CancellationTokenSource _cancellationSource;
        private bool _disposed = false;
        private bool _cancelled = false;
        /// <summary>
        /// One of the TaskRunner methods, chosen by Create to match the delegate type stored in
        /// _action.
        /// </summary>
        private readonly Func<object, Task> _runTaskThunk;
        private readonly object _action;
        /// <summary>
        /// Stays null until RunOnMainThead or RunOnWorkerThread starts the work.
        /// </summary>
        private Task _task;
        private readonly int id;

        [NotNull]
        public static AsyncContext Current
        {
            get { return s_current.Value; }
        }

        /// <summary>
        /// Reports whether Dispose has finished, not merely whether the task ended; for a running
        /// task, Dispose is deferred until the task completes.
        /// </summary>
        public bool IsCompleted
        {
            get { return _disposed; }
        }

        public bool IsCancelled
        {
            get { return _cancelled; }
        }

        /// <summary>
        /// True only while MainThreadQueueRunner.Parent holds this context.
        /// </summary>
        public bool IsRunningOnMainThread
        {
            get { return MainThreadQueueRunner.Parent != null && MainThreadQueueRunner.Parent.Value == this; }
        }

        public bool IsRunningOnWorkerThread
        {
            get { return WorkerThreadQueueRunner.Parent != null && WorkerThreadQueueRunner.Parent.Value == this; }
        }

        public int Id
        {
            get { return id; }
        }

        public CancellationToken CancellationToken
        {
            get { return _cancellationSource.Token; }
        }

        public CancellationToken Ct => CancellationToken;

        /// <summary>
        /// The last step that the context's work reported.
        /// </summary>
        public string Status { get; private set; }

        public AsyncContext()
        {
            id = _nextId++;
            _cancellationSource = new CancellationTokenSource();
        }
        
        private AsyncContext(Func<object, Task> thunk, object action)
        {
            id = _nextId++;
            _runTaskThunk = thunk;
            _action = action;
            _cancellationSource = new CancellationTokenSource();
        }

        /// <summary>
        /// Keeps only the latest status and writes each one to the verbose log, tagged with the
        /// context id.
        /// </summary>
        public void Report(string status)
        {
            Status = status;
            Log.Verbose($"AsyncContext {id}: {status}");
        }

        /// <summary>
        /// Runs the action on the main thread, unless the context has been cancelled by then.
        /// </summary>
        public void Post(Action action)
        {
            // Cancellation is checked when the queued delegate runs, not when it is posted, so a
            // Cancel in between suppresses the action.
            MainThreadQueueRunner.Enqueue(delegate
            {
                if (!_cancelled)
                    action();
            });
        }

        /// <summary>
        /// RunOnMainThead starts the work on the calling thread at once; the returned context can
        /// be awaited, cancelled or joined.
        /// </summary>
        public static AsyncContext Run(Func<AsyncContext, Task> action)
        {
            var context = Create(action);
            context.RunOnMainThead();
            return context;
        }

        public async Task Yield()
        {
            await Task.Yield();
        }

        /// <summary>
        /// Once disposal has finished, later calls return at once.
        /// </summary>
        public void Dispose()
        {
            if (_disposed)
            {
                return;
            }
            var task = _task;
            // Work still running (or a context that never ran) is cancelled at once, so nothing
            // keeps using the context after its owner let it go.
            if ((task == null || !task.IsCompleted) && !_cancelled)
            {
                _cancelled = true;
                _cancellationSource.Cancel();
            }
            if (task != null && !task.IsCompleted)
            {
                // While the task still runs, disposal is retried from a continuation after it
                // completes, so the cancellation source outlives the work that reads its token.
                task.ContinueWith(delegate(Task t)
                {
                    Dispose();
                }, TaskContinuationOptions.ExecuteSynchronously);
                return;
            }
            if (task != null && task.IsFaulted)
            {
                // Faults are logged rather than rethrown, because Dispose also runs from the
                // completion continuation, which has no caller to receive them.
                Debug.LogException(task.Exception);
            }
            _disposed = true;
            OnDisposed();
            _cancellationSource.Dispose();
        }

        public async Task CancelAsync()
        {
            Cancel();
            await this;
        }

        public void Cancel()
        {
            if (_cancelled || _disposed)
            {
                return;
            }
            // Inside this context's own flow, cancellation takes effect immediately. From anywhere
            // else it is queued to the main thread, and the flags are checked again when it runs,
            // since the context may have finished or been cancelled in the meantime.
            if (s_current.Value == this)
            {
                _cancelled = true;
                _cancellationSource.Cancel();
                return;
            }
            var context = this;
            MainThreadQueueRunner.Enqueue(delegate
            {
                if (context._cancelled || context._disposed)
                {
                    return;
                }
                context._cancelled = true;
                context._cancellationSource.Cancel();
            });
        }

        /// <summary>
        /// Waits for the task but stops early if this context is cancelled. When called from a
        /// different context, that parent's cancellation is forwarded to this context's Cancel for
        /// the length of the wait. Afterwards, cancellation takes precedence; otherwise GetResult
        /// rethrows the task's exception without an AggregateException wrapper.
        /// </summary>
        public async Task Wait([NotNull] Task task)
        {
            var parent = AsyncContext.Current;
            using (var registration = parent != null && parent != this
                ? parent.CancellationToken.Register(delegate(object state)
                {
                    ((AsyncContext)state).Cancel();
                }, this)
                : default(CancellationTokenRegistration))
            {
                // The infinite delay ends only when CancellationToken is cancelled, so WhenAny
                // returns on whichever of the two finishes first.
                await Task.WhenAny(task, Task.Delay(Timeout.Infinite, CancellationToken)).ConfigureAwait(false);
                ThrowIfCancelled();
                task.GetAwaiter().GetResult();
            }
        }

        public Task Wait(IEnumerable<Task> tasks)
        {
            return Wait(Task.WhenAll(tasks));
        }

        public Task Wait(Task[] tasks)
        {
            return Wait(Task.WhenAll(tasks));
        }

        /// <summary>
        /// Waits for ctx to finish or for the calling context to be cancelled. Only the caller's
        /// cancellation is thrown afterwards; a fault in ctx is not rethrown here.
        /// </summary>
        public static async Task Wait([NotNull] AsyncContext ctx)
        {
            var current = AsyncContext.Current;
            var completion = new TaskCompletionSource<bool>();
            using (var registration = current != null
                ? current.CancellationToken.Register(delegate(object state)
                {
                    ((TaskCompletionSource<bool>)state).TrySetResult(true);
                }, completion)
                : default(CancellationTokenRegistration))
            {
                await Task.WhenAny(new Task[]
                {
                    completion.Task,
                    ctx._task
                });
            }
            if (current != null)
            {
                current.ThrowIfCancelled();
            }
        }

        public async Task Delay(int milliseconds)
        {
            // Cancellation ends the delay early with a TaskCanceledException.
            await Task.Delay(milliseconds, CancellationToken);
        }

        /// <summary>
        /// Each frame step is one Task.Yield; a frames value of 0 or less returns without yielding.
        /// </summary>
        public async Task WaitForRenderFrames(int frames = 1)
        {
            for (int i = 0; i < frames; i++)
            {
                await Yield();
            }
        }

        public void ThrowIfCancelled()
        {
            if (_cancelled)
            {
                throw new OperationCanceledException();
            }
        }

        private async Task RunTaskAsync()
        {
            // Because this assignment happens inside an async method, it is scoped to this work's
            // flow, and the TaskRunner thunks read it as the argument they pass on.
            s_current.Value = this;
            await _runTaskThunk(_action);
        }

        /// <summary>
        /// The four overloads differ only in the thunk. Those whose delegate takes an AsyncContext
        /// receive the current context, and the others call the delegate with no argument; the
        /// generic ones return their Task of TResult as a plain Task.
        /// </summary>
        internal static AsyncContext Create(Func<AsyncContext, Task> action)
        {
            return new AsyncContext(TaskRunner.RunTaskThunk, action);
        }

        internal static AsyncContext Create(Func<Task> action)
        {
            return new AsyncContext(TaskRunner.RunTaskThunkNoContext, action);
        }

        internal static AsyncContext Create<TResult>(Func<AsyncContext, Task<TResult>> action)
        {
            return new AsyncContext(TaskRunner<TResult>.RunTaskThunk, action);
        }

        internal static AsyncContext Create<TResult>(Func<Task<TResult>> action)
        {
            return new AsyncContext(TaskRunner<TResult>.RunTaskThunkNoContext, action);
        }

        /// <summary>
        /// Cancels the held context, if there is one, and clears the caller's variable in the same
        /// step.
        /// </summary>
        public static void Cancel(ref AsyncContext context)
        {
            context?.Cancel();
            context = null;
        }

        internal void RunOnMainThead()
        {
            _task = RunTaskAsync();
            _task.ContinueWith(delegate(Task t)
            {
                Dispose();
            }, TaskContinuationOptions.ExecuteSynchronously);
        }

        internal void RunOnWorkerThread()
        {
            // The context is passed as the work item's state, and RunTaskAsync runs on the pool
            // thread, so s_current is set in that thread's flow.
            ThreadPool.QueueUserWorkItem(delegate(object state)
            {
                var context = (AsyncContext)state;
                context._task = context.RunTaskAsync();
                context._task.ContinueWith(delegate(Task t)
                {
                    context.Dispose();
                }, TaskContinuationOptions.ExecuteSynchronously);
            }, this);
        }

        public SwitchToMainThreadAwaiter SwitchToMainThread()
        {
            return default(SwitchToMainThreadAwaiter);
        }
        
        public SwitchToWorkerThreadAwaiter SwitchToWorkerThread()
        {
            return default(SwitchToWorkerThreadAwaiter);
        }

        /// <summary>
        /// Runs action as a prioritised item on MainThreadQueueRunner and returns a task that
        /// receives its outcome through CopyResult. Code already inside a queued item runs action
        /// inline instead of queuing it again.
        /// </summary>
        public static Task RunQueuedAsync([NotNull] Func<Task> action, AsyncPriority priority = AsyncPriority.Default)
        {
            if (action == null)
            {
                throw new ArgumentNullException("action");
            }

            if (s_queued.Value)
            {
                return action();
            }

            var completionSource = new TaskCompletionSource<int>();
            MainThreadQueueRunner.EnqueueTask(async delegate
            {
                // Set inside the queued delegate, so it flows into action and into any
                // RunQueuedAsync calls that action makes.
                s_queued.Value = true;
                await action().ContinueWith(delegate(Task t)
                {
                    t.CopyResult(completionSource);
                });
            }, priority);
            return completionSource.Task;
        }

        /// <summary>
        /// Blocks the calling thread and polls every 100 ms until the task finishes. It then throws
        /// a wrapping Exception for a fault or a TaskCanceledException for cancellation.
        /// </summary>
        public void Join()
        {
            while (!_task.IsCompleted)
            {
                Thread.Sleep(TimeSpan.FromSeconds(0.1));
            }
            if (_task.IsFaulted && _task.Exception != null)
            {
                throw new Exception(null, _task.Exception);
            }
            if (_task.IsCanceled)
            {
                throw new TaskCanceledException(_task);
            }
        }

        /// <summary>
        /// Lets callers await the context directly, as CancelAsync does; awaiting rethrows the
        /// work's exception.
        /// </summary>
        public TaskAwaiter GetAwaiter()
        {
            return _task.GetAwaiter();
        }

        private static class TaskRunner
        {
            /// <summary>
            /// Casts back to the delegate type that its Create overload stored, and passes the
            /// context that RunTaskAsync has just set.
            /// </summary>
            public static Task RunTaskThunk(object action)
            {
                Func<AsyncContext, Task> func = (Func<AsyncContext, Task>)action;
                return func(s_current.Value);
            }

            public static Task RunTaskThunkNoContext(object action)
            {
                Func<Task> func = (Func<Task>)action;
                return func();
            }
        }

        private static class TaskRunner<TResult>
        {
            public static Task RunTaskThunk(object action)
            {
                Func<AsyncContext, Task<TResult>> func = (Func<AsyncContext, Task<TResult>>)action;
                return func(s_current.Value);
            }

            public static Task RunTaskThunkNoContext(object action)
            {
                Func<Task<TResult>> func = (Func<Task<TResult>>)action;
                return func();
            }
        }
    }
}

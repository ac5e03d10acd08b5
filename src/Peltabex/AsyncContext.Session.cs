using System;
using System.Collections.Generic;
using System.Threading;

namespace Peltabex
{
    /// <summary>
    /// Named children that may outlive this context, work dispatched into it, and the values stashed
    /// in the running context (what the session's modules use).
    /// </summary>
    public partial class AsyncContext
    {
        /// <summary>
        /// Children that stay alive when this context ends (see DontDestroyOnExit).
        /// </summary>
        private HashSet<AsyncContext> _keptOnExit;

        /// <summary>
        /// Values stashed in this context, one a type.
        /// </summary>
        private StateBag _state;

        /// <summary>
        /// A new context named name for a part of this context's work: ending this one cancels it,
        /// unless it was kept with DontDestroyOnExit.
        /// </summary>
        public AsyncContext CreateChild(string name)
        {
            var child = new AsyncContext(name);
            if (!IsActive)
            {
                child.Cancel();
                return child;
            }
            CancellationToken.Register(delegate
            {
                lock (this)
                {
                    if (_keptOnExit != null && _keptOnExit.Contains(child))
                        return;
                }
                child.Cancel();
            });
            return child;
        }

        /// <summary>
        /// Keeps child (made by CreateChild) running when this context ends.
        /// </summary>
        public void DontDestroyOnExit(AsyncContext child)
        {
            if (child == null)
                return;
            lock (this)
            {
                (_keptOnExit ??= new HashSet<AsyncContext>()).Add(child);
            }
        }

        /// <summary>
        /// Starts action as a new unit of work bound to this context (cancelling this one cancels it).
        /// </summary>
        public AsyncContext Dispatch(Func<System.Threading.Tasks.Task> action)
        {
            var work = Create(action).Bind(this, assertWhenUnbound: false);
            work.RunOnMainThead();
            return work;
        }

        /// <summary>
        /// Starts action as a new unit of work bound to this context; the action gets that unit.
        /// </summary>
        public AsyncContext Dispatch(Func<AsyncContext, System.Threading.Tasks.Task> action)
        {
            var work = Create(action).Bind(this, assertWhenUnbound: false);
            work.RunOnMainThead();
            return work;
        }

        /// <summary>
        /// The context's work while it runs; for a context that runs nothing, a task that ends when
        /// the context is cancelled (already ended once it is disposed).
        /// </summary>
        public System.Threading.Tasks.Task Task
        {
            get
            {
                if (_task != null)
                    return _task;
                if (_disposed)
                    return System.Threading.Tasks.Task.CompletedTask;
                return System.Threading.Tasks.Task.Delay(Timeout.Infinite, CancellationToken);
            }
        }

        /// <summary>
        /// Moves the caller to the main thread; false when ctx was cancelled by then (a null ctx
        /// is never cancelled). An awaiter, not a task: a task that completes on the main thread
        /// resumes a worker thread's caller on the thread pool.
        /// </summary>
        public static MainThreadSwitch SwitchToMainThread(AsyncContext ctx) => new MainThreadSwitch { Context = ctx };

        public struct MainThreadSwitch : System.Runtime.CompilerServices.INotifyCompletion
        {
            internal AsyncContext Context;
            public MainThreadSwitch GetAwaiter() => this;
            public bool IsCompleted => default(SwitchToMainThreadAwaiter).IsCompleted;
            public void OnCompleted(Action continuation) => default(SwitchToMainThreadAwaiter).OnCompleted(continuation);
            public bool GetResult() => Context == null || !Context.IsCancelled;
        }

        /// <summary>
        /// The values stashed in the running context (the default context outside of any).
        /// </summary>
        public static StateBag State
        {
            get
            {
                var context = Current ?? Default;
                lock (context)
                {
                    return context._state ??= new StateBag();
                }
            }
        }

        /// <summary>
        /// Values kept by a context, one a type.
        /// </summary>
        public sealed class StateBag
        {
            private readonly Dictionary<Type, object> _values = new Dictionary<Type, object>();

            public void Set<T>(T value)
            {
                lock (_values)
                {
                    _values[typeof(T)] = value;
                }
            }

            public bool TryGet<T>(out T value)
            {
                lock (_values)
                {
                    if (_values.TryGetValue(typeof(T), out var stored))
                    {
                        value = (T)stored;
                        return true;
                    }
                }
                value = default;
                return false;
            }
        }
    }
}

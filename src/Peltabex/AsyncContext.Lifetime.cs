using System;
using System.Threading;
using System.Threading.Tasks;

namespace Peltabex
{
    public partial class AsyncContext
    {
        /// <summary>
        /// Calls action when the context is cancelled (at once when it already is).
        /// </summary>
        public void OnCancel(Action action) => CancellationToken.Register(action);

        /// <summary>Cancelling this context cancels other too.</summary>
        public void Link(AsyncContext other) => OnCancel(() => other?.Cancel());

        /// <summary>When this context is cancelled, other is cancelled after it.</summary>
        public void ThenCancel(AsyncContext other) => Link(other);

        private static readonly System.Collections.Generic.HashSet<AsyncContext> s_rooted = new System.Collections.Generic.HashSet<AsyncContext>();

        /// <summary>
        /// Keeps the context referenced until it is cancelled, for owners that do not keep it.
        /// </summary>
        public void SetRooted()
        {
            s_rooted.Add(this);
            OnCancel(() => s_rooted.Remove(this));
        }

        /// <summary>
        /// Runs action in a new context of its own, not bound to the caller's (as Run).
        /// </summary>
        public static AsyncContext Background(Func<AsyncContext, Task> action) => Run(action);

        /// <summary>
        /// Runs action in a new context of its own, not bound to the caller's (as Run).
        /// </summary>
        public static AsyncContext Background(Action<AsyncContext> action) => Run(context =>
        {
            action(context);
            return Task.CompletedTask;
        });

        /// <summary>Whether the context was cancelled (as IsCancelled).</summary>
        public bool IsCancellationRequested => IsCancelled;

        /// <summary>Whether the context is neither cancelled nor disposed (as IsActive).</summary>
        public bool Alive => IsActive;

        /// <summary>A new context for work that the caller cancels later (as Create).</summary>
        public static AsyncContext Begin() => Create();

        /// <summary>A context that is cancelled when token is.</summary>
        public AsyncContext(CancellationToken token) : this()
        {
            if (token.CanBeCanceled)
                token.Register(Cancel);
        }

        /// <summary>
        /// A context that is cancelled when parent is (none while parent is null); the parent counts
        /// it as loading until it is disposed.
        /// </summary>
        public AsyncContext(AsyncContext parent) : this(parent?.CancellationToken ?? CancellationToken.None)
        {
            _parent = parent;
            if (parent != null)
                Interlocked.Increment(ref parent._loadingChildren);
        }

        private AsyncContext _parent;

        private int _loadingChildren;

        private bool _isLoading;

        /// <summary>
        /// Whether the context loads: its work said so (set), or a child context made from this one
        /// (AsyncContext(parent)) is not disposed yet.
        /// </summary>
        public bool IsLoading
        {
            get => _isLoading || _loadingChildren > 0;
            set => _isLoading = value;
        }

        /// <summary>A new context (as Create) that is cancelled when token is.</summary>
        public static AsyncContext Begin(CancellationToken token)
        {
            var context = Create();
            if (token.CanBeCanceled)
                token.Register(context.Cancel);
            return context;
        }

        /// <summary>Runs action on the main thread unless the context is cancelled by then (as Post).</summary>
        public void Invoke(Action action) => Post(action);

        /// <summary>Whether the context has completed (as IsCompleted).</summary>
        public bool IsComplete => IsCompleted;

        /// <summary>Whether work in the context may still go on: neither cancelled nor completed (as IsActive).</summary>
        public bool IsRunning => IsActive;

        private static readonly System.Runtime.CompilerServices.ConditionalWeakTable<object, AsyncContext> s_owned = new();

        /// <summary>The context of owner's work (one an owner), cancelled by CancelOwned(owner).</summary>
        public static AsyncContext Owned(object owner) => s_owned.GetValue(owner, _ => Create());

        /// <summary>Cancels owner's context (Owned) and forgets it.</summary>
        public static void CancelOwned(object owner)
        {
            if (s_owned.TryGetValue(owner, out var context))
            {
                s_owned.Remove(owner);
                context.Cancel();
            }
        }
    }
}

using System.Threading;

namespace Peltabex
{
    /// <summary>
    /// A cancellation token that no view or scope owns: only its own source ends it.
    /// </summary>
    public readonly struct UnscopedCancellationToken
    {
        public CancellationToken Token { get; }

        public UnscopedCancellationToken(CancellationToken token)
        {
            Token = token;
        }
    }

    /// <summary>
    /// Where a context's posted work runs.
    /// </summary>
    public enum UnitySynchronizationContextScheduler
    {
        /// <summary>On the main thread, in the frame's update.</summary>
        Update
    }

    public static class UnitySynchronizationContextSchedulers
    {
        public const UnitySynchronizationContextScheduler Update = UnitySynchronizationContextScheduler.Update;
    }

    public partial class AsyncContext
    {
        /// <summary>
        /// A context that is cancelled when token is; its posted work runs on the main thread's
        /// update (the only scheduler).
        /// </summary>
        public AsyncContext(UnscopedCancellationToken token, UnitySynchronizationContextScheduler scheduler) : this()
        {
            token.Token.Register(Cancel);
        }

        /// <summary>
        /// A context whose status starts as name (what it runs, for logs).
        /// </summary>
        public AsyncContext(string name) : this()
        {
            Status = name;
        }

        /// <summary>
        /// The same as IsCancelled.
        /// </summary>
        public bool Cancelled => IsCancelled;

        /// <summary>
        /// Ends the context once its work is done (the same as Dispose).
        /// </summary>
        public void Complete()
        {
            Dispose();
        }
    }
}

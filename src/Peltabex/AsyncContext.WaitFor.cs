/*
 * Turns the next signal of one type into a task: a listener that removes itself completes it, and
 * cancelling the context removes the listener and cancels the task.
 */
using System.Threading.Tasks;
using Highrise;

namespace Peltabex
{
    public partial class AsyncContext
    {
        /// <summary>The next TSignal sent; cancelled when the context is.</summary>
        public Task<TSignal> WaitFor<TSignal>() where TSignal : ISignal
        {
            var next = new TaskCompletionSource<TSignal>(TaskCreationOptions.RunContinuationsAsynchronously);
            // Declared first so the lambda can name itself when it unsubscribes.
            SignalDelegate<TSignal> listener = null;
            listener = signal =>
            {
                Signal<TSignal>.RemoveListener(listener);
                next.TrySetResult(signal);
            };
            Signal<TSignal>.AddListener(listener);
            CancellationToken.Register(() =>
            {
                Signal<TSignal>.RemoveListener(listener);
                // Try form, because a signal may already have completed the task.
                next.TrySetCanceled();
            });
            return next.Task;
        }
    }
}

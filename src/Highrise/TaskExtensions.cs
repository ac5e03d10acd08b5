/*
 * Adapters that join Unity async operations, tasks and AsyncContext cancellation. Each method
 * returns a new TaskCompletionSource task, never the source task itself. That task is completed
 * from a callback or continuation.
 */
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using UnityEngine;

namespace Highrise
{
    public static class TaskExtensions
    {
        public static Task ToTask(this AsyncOperation asyncOperation)
        {
            var taskCompletionSource = new TaskCompletionSource<bool>();
            // With no context, the task only ever completes with success, when Unity raises
            // completed.
            asyncOperation.completed += (a) => { taskCompletionSource.SetResult(true); };
            return taskCompletionSource.Task;
        }

        public static Task ToTask(this AsyncOperation asyncOperation, AsyncContext ctx)
        {
            var taskCompletionSource = new TaskCompletionSource<bool>();
            asyncOperation.completed += (a) => { taskCompletionSource.TrySetResult(true); };
            // Whichever comes first, completion or cancellation, settles the task. The Try calls
            // turn the later one into a no-op.
            ctx.Token.Register(() =>
            {
                taskCompletionSource.TrySetCanceled();
            });
            return taskCompletionSource.Task;
        }
    
        /// <summary>
        /// The task's outcome, or cancelled once the context is cancelled first (the awaiting code
        /// then ends with the context).
        /// </summary>
        public static Task SetContext(this Task task, AsyncContext context)
        {
            var completion = new TaskCompletionSource<bool>();
            // Cancellation settles the returned task even while the source task is still running;
            // the source task itself is not stopped.
            context.CancellationToken.Register(() => completion.TrySetCanceled());
            // ExecuteSynchronously settles the wrapper on the thread that finishes the task. A
            // fault passes on the inner exceptions, not the AggregateException.
            task.ContinueWith(t =>
            {
                if (t.IsFaulted)
                    completion.TrySetException(t.Exception.InnerExceptions);
                else if (t.IsCanceled)
                    completion.TrySetCanceled();
                else
                    completion.TrySetResult(true);
            }, TaskContinuationOptions.ExecuteSynchronously);
            return completion.Task;
        }

        /// <summary>
        /// The task's outcome, unless token is cancelled before it comes: then the returned task
        /// never completes, so the code awaiting it goes no further.
        /// </summary>
        public static Task<T> HaltOnCancellation<T>(this Task<T> task, System.Threading.CancellationToken token)
        {
            var completion = new TaskCompletionSource<T>();
            task.ContinueWith(t =>
            {
                // This check runs only when the task finishes. If the token is cancelled by then,
                // the outcome is dropped, faults included, and the returned task stays pending.
                if (token.IsCancellationRequested)
                    return;
                if (t.IsFaulted)
                    completion.TrySetException(t.Exception.InnerExceptions);
                else if (t.IsCanceled)
                    completion.TrySetCanceled();
                else
                    completion.TrySetResult(t.Result);
            }, TaskContinuationOptions.ExecuteSynchronously);
            return completion.Task;
        }
    }
}

using System;
using System.Threading.Tasks;

namespace Highrise
{
    /// <summary>
    /// Makes AsyncTasks without naming their type: finished ones, completion sources, and tasks
    /// that follow other tasks or run work in a context.
    /// </summary>
    public static class AsyncTask
    {
        public static AsyncTask<T> Success<T>(T result) => AsyncTask<T>.FromResult(result);

        /// <summary>A pending task with no value; its maker completes it with Success.</summary>
        public static AsyncTask<VoidResult> Create() => AsyncTask<VoidResult>.Create();

        public static AsyncTask<T> Failure<T>(Exception exception) => AsyncTask<T>.Failed(exception);

        /// <summary>The task that the promise already is: the start of a chain of waits.</summary>
        public static AsyncTask<VoidResult> FromPromise(AsyncTask<VoidResult> promise) => promise;

        public static AsyncCompletionSource<T> CreateCompletionSource<T>() => new AsyncCompletionSource<T>();

        /// <summary>
        /// Succeeds once every task has, with each result passed through select, in order; fails
        /// with the first error (AsyncTask&lt;T&gt;.WhenAll).
        /// </summary>
        public static AsyncTask<TResult[]> WhenAll<T, TResult>(AsyncTask<T>[] tasks, Func<T, TResult> select)
        {
            return AsyncTask<T>.WhenAll(tasks).ThenReturn(results => Array.ConvertAll(results, r => select(r)));
        }

        /// <summary>
        /// Runs asynchronous work on a worker thread and ends with its result, its error, or as
        /// cancelled when the work is cancelled. The token is cancelled when the task is.
        /// </summary>
        public static AsyncTask<T> Run<T>(Func<System.Threading.CancellationToken, Task<T>> work)
        {
            var completion = new AsyncCompletionSource<T>();
            var cancellation = new System.Threading.CancellationTokenSource();
            completion.Task.ContinueWith(t =>
            {
                if (t.IsCancelled)
                    cancellation.Cancel();
            });
            Task.Run(async () =>
            {
                try
                {
                    completion.TrySetResult(await work(cancellation.Token));
                }
                catch (OperationCanceledException)
                {
                    completion.TrySetCanceled();
                }
                catch (Exception e)
                {
                    completion.TrySetException(e);
                }
            });
            return completion.Task;
        }

        /// <summary>
        /// A task that ends when the source does: with the given result once it succeeds, or with
        /// its error or cancellation.
        /// </summary>
        public static AsyncTask<TResult> CreateResult<TSource, TResult>(AsyncTask<TSource> source, Func<TResult> result)
        {
            var completion = new AsyncCompletionSource<TResult>();
            source.ContinueWith(t =>
            {
                if (t.IsSuccess)
                    completion.TrySetResult(result());
                else if (t.IsFaulted)
                    completion.TrySetException(t.Error);
                else
                    completion.TrySetCanceled();
            });
            return completion.Task;
        }

        /// <summary>
        /// Runs the work in a context of its own on the main thread; the description names the
        /// work in the context's status once it is known. The returned task ends with the work.
        /// </summary>
        public static AsyncTask<VoidResult> Create(Func<AsyncContext, Task> action, AsyncTask<string> description = null)
        {
            var completion = new AsyncCompletionSource<VoidResult>();
            AsyncContext.Run(async ctx =>
            {
                description?.ContinueWith(d =>
                {
                    if (d.IsSuccess)
                        ctx.Report(d.Result);
                });
                try
                {
                    await action(ctx);
                    completion.TrySetResult(VoidResult.Ok);
                }
                catch (OperationCanceledException)
                {
                    completion.TrySetCanceled();
                }
                catch (Exception e)
                {
                    completion.TrySetException(e);
                    if (!ctx.ExceptionHandled)
                        throw;
                }
            });
            return completion.Task;
        }
    }
}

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

        public static AsyncTask<T> Failure<T>(Exception exception) => AsyncTask<T>.Failed(exception);

        public static AsyncCompletionSource<T> CreateCompletionSource<T>() => new AsyncCompletionSource<T>();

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

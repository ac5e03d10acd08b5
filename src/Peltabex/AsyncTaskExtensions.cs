using System.Threading.Tasks;

namespace Peltabex
{
    public static class AsyncTaskExtensions
    {
        /// <summary>
        /// Completes the source the way the finished task ended: faulted with its exceptions,
        /// cancelled, or with a default result.
        /// </summary>
        public static void CopyResult<TResult>(this Task task, TaskCompletionSource<TResult> completionSource)
        {
            if (task.IsFaulted)
                completionSource.TrySetException(task.Exception.InnerExceptions);
            else if (task.IsCanceled)
                completionSource.TrySetCanceled();
            else
                completionSource.TrySetResult(default(TResult));
        }
    }
}

using System.Threading.Tasks;

namespace Peltabex
{
    public partial class AsyncContext
    {
        /// <summary>
        /// Lets the context go: its work still running is cancelled and the context disposed
        /// (once that work has ended); the task completes when the work has.
        /// </summary>
        public Task ReleaseAsync()
        {
            var task = _task;
            Dispose();
            return task == null || task.IsCompleted
                ? Task.CompletedTask
                : task.ContinueWith(_ => { }, TaskContinuationOptions.ExecuteSynchronously);
        }
    }
}

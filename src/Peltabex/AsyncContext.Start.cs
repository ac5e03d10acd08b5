using System;
using System.Threading.Tasks;

namespace Peltabex
{
    public partial class AsyncContext
    {
        /// <summary>
        /// A context that starts its action on the main thread at once, as Run does; callers that
        /// fire and forget keep the instance only to cancel it.
        /// </summary>
        public AsyncContext(Func<AsyncContext, Task> action) : this(TaskRunner.RunTaskThunk, action)
        {
            RunOnMainThead();
        }

        /// <summary>The context's work, as it runs (it started when the context was made).</summary>
        public Task Run() => _task;
    }
}

using System;
using System.Threading.Tasks;

namespace Peltabex
{
    public partial class AsyncContext
    {
        /// <summary>
        /// Runs the work as this context's task (Async); an error it throws is reported on the
        /// context (AddError) instead of faulting, a cancellation ends it quietly.
        /// </summary>
        public void TryRunAsync(Func<AsyncContext, Task> action)
        {
            Async(async () =>
            {
                try
                {
                    await action(this);
                }
                catch (OperationCanceledException)
                {
                }
                catch (Exception e)
                {
                    AddError(e.ToString());
                }
            });
        }
    }
}

using System;
using System.Threading.Tasks;

namespace Highrise.UI
{
    public partial class UIView
    {
        /// <summary>
        /// Runs a job of the view (named for its log line) in a context of its own on the main
        /// thread; the view's disposal cancels it. A failure is logged under the job's name.
        /// </summary>
        protected AsyncContext BeginContext(string name, Func<AsyncContext, Task> job)
        {
            var lifetime = Lifetime;
            return AsyncContext.Run(async ctx =>
            {
                using var registration = lifetime.CancellationToken.Register(ctx.Cancel);
                try
                {
                    await job(ctx);
                }
                catch (OperationCanceledException)
                {
                }
                catch (Exception e)
                {
                    Peltabex.Log.Warning(e, $"{GetType().Name}: {name} failed");
                }
            });
        }
    }
}

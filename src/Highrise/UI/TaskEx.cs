using System;
using System.Threading.Tasks;
using UnityEngine;

namespace Highrise.UI
{
    /// <summary>
    /// Fire-and-forget work for views: errors are logged, never thrown at the caller.
    /// </summary>
    public static class TaskEx
    {
        /// <summary>
        /// Runs action with ctx on the main thread; an exception it throws (other than its
        /// cancellation) is logged.
        /// </summary>
        public static void RunSafely(Func<AsyncContext, Task> action, AsyncContext ctx)
        {
            AsyncContext.RunOnMainThread(async () =>
            {
                try
                {
                    await action(ctx);
                }
                catch (OperationCanceledException)
                {
                }
                catch (Exception exception)
                {
                    Debug.LogException(exception);
                }
            });
        }

        /// <summary>
        /// Calls action on the main thread once delayMilliseconds have passed.
        /// </summary>
        public static void SetTimeout(float delayMilliseconds, Action action)
        {
            Task.Delay(TimeSpan.FromMilliseconds(Math.Max(0f, delayMilliseconds)))
                .ContinueWith(_ => AsyncContext.RunOnMainThread(action), TaskScheduler.Default);
        }
    }
}

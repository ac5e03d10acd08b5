using System;
using Peltabex;
using System.Threading;
using System.Threading.Tasks;

namespace Highrise.UI
{
    /// <summary>
    /// Sends work from any thread to the thread it must run on.
    /// </summary>
    public static class ThreadDispatch
    {
        /// <summary>Runs action on the UI (main) thread.</summary>
        public static void UI(Action action) => MainThread.Enqueue(action);

        /// <summary>Runs action in a context of its own, off the caller's flow.</summary>
        public static AsyncContext Async(Func<AsyncContext, Task> action) => AsyncContext.Run(action);

        /// <summary>
        /// Runs action on the UI (main) thread in a context of its own; the task ends when action
        /// does, and is cancelled when token is cancelled before action starts.
        /// </summary>
        public static Task UI(Func<AsyncContext, Task> action, CancellationToken token)
        {
            var done = new TaskCompletionSource<bool>();
            MainThread.Enqueue(() =>
            {
                if (token.IsCancellationRequested)
                {
                    done.TrySetCanceled(token);
                    return;
                }
                AsyncContext.Run(async ctx =>
                {
                    try
                    {
                        await action(ctx);
                        done.TrySetResult(true);
                    }
                    catch (Exception e)
                    {
                        done.TrySetException(e);
                    }
                });
            });
            return done.Task;
        }

        /// <summary>
        /// Runs action on the UI (main) thread in a context of its own; the task ends when action
        /// does, and is cancelled when token is cancelled before action starts.
        /// </summary>
        public static Task UI(Action<AsyncContext> action, CancellationToken token) =>
            UI(ctx =>
            {
                action(ctx);
                return Task.CompletedTask;
            }, token);
    }
}

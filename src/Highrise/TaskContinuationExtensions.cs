using System;
using System.Threading.Tasks;

namespace Highrise
{
    /// <summary>
    /// Runs code after a task ends, and tells how it ended.
    /// </summary>
    public static class TaskContinuationExtensions
    {
        /// <summary>Runs continuation once the task has ended, however it ended.</summary>
        public static Task ContinueWith(this Task task, Action continuation) => task.ContinueWith(_ => continuation());

        /// <summary>Runs onSuccess on the main thread once the task has ended with true; a fault is logged.</summary>
        public static Task OnSuccess(this Task<bool> task, Action onSuccess) => task.ContinueWithTask(t =>
        {
            if (t.IsFaulted)
                UnityEngine.Debug.LogException(t.Exception);
            else if (t.IsCompletedSuccessfully && t.Result)
                onSuccess();
        });

        /// <summary>
        /// A task with what continuation makes of the task once it has ended.
        /// </summary>
        public static Task<TResult> ContinueWithTask<TResult>(this Task task, Func<Task, TResult> continuation)
        {
            return task.ContinueWith(continuation, TaskScheduler.Default);
        }

        /// <summary>
        /// Runs continuation with the task on the main thread once the task has ended.
        /// </summary>
        public static Task ContinueWithTask<T>(this Task<T> task, Action<Task<T>> continuation)
        {
            return task.ContinueWith(t => Peltabex.AsyncContext.RunOnMainThread(() => continuation(t)), TaskScheduler.Default);
        }

        /// <summary>Runs continuation on the main thread once the task has ended, unless the context was cancelled.</summary>
        public static Task ContinueInMainThread(this Task task, Peltabex.AsyncContext context, Action continuation)
        {
            return task.ContinueWith(_ => Peltabex.AsyncContext.RunOnMainThread(() =>
            {
                if (!context.IsCancellationRequested)
                    continuation();
            }), TaskScheduler.Default);
        }

        /// <summary>A task with what then makes of the task's result.</summary>
        public static async Task<TResult> Then<T, TResult>(this Task<T> task, Func<T, TResult> then) => then(await task);

        /// <summary>Runs then with the task's result.</summary>
        public static async Task Then<T>(this Task<T> task, Action<T> then) => then(await task);

        /// <summary>True once the task has failed or was cancelled.</summary>
        public static bool IsError(this Task task) => task.IsFaulted || task.IsCanceled;

        /// <summary>True once the task has ended with its result.</summary>
        public static bool IsSuccessful(this Task task) => task.IsCompletedSuccessfully;
    }
}

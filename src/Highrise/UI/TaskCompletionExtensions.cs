using System;
using System.Threading.Tasks;
using UnityEngine;

namespace Highrise.UI
{
    public static class TaskCompletionExtensions
    {
        /// <summary>
        /// Hands the task's result to onSuccess once it completes, or its exception to onError
        /// when it fails.
        /// </summary>
        public static async void OnComplete<T>(this Task<T> task, Action<T> onSuccess, Action<Exception> onError)
        {
            T result;
            try
            {
                result = await task;
            }
            catch (Exception e)
            {
                onError?.Invoke(e);
                return;
            }

            onSuccess?.Invoke(result);
        }

        /// <summary>
        /// Lets the task run on unawaited (a failure is logged, never thrown); answers its result
        /// when it has already completed, default otherwise.
        /// </summary>
        public static T SafeFireAndForget<T>(this Task<T> task)
        {
            if (task.IsCompletedSuccessfully)
            {
                return task.Result;
            }

            task.ContinueWith(failed => Debug.LogException(failed.Exception), TaskContinuationOptions.OnlyOnFaulted);
            return default;
        }

        /// <summary>
        /// The task's result once it completes, or default when the provider has lost its cells by
        /// then.
        /// </summary>
        public static async Task<T> IsDestroyed<T>(this Task<T> task, UICollectionProvider owner)
        {
            var result = await task;
            return owner.Cells != null ? result : default;
        }
    }
}

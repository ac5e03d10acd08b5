using System;
using System.Threading.Tasks;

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
    }
}

using System;
using System.Threading.Tasks;
using Cysharp.Threading.Tasks;
using UnityEngine;

namespace Highrise.UI
{
    /// <summary>Lets a task run on without waiting for it; a fault goes to onError, else to the log.</summary>
    public static class TaskFireAndForgetExtensions
    {
        public static void FireAndForget(this Task task, Action<Exception> onError = null)
        {
            task?.ContinueWith(t =>
            {
                var e = t.Exception?.GetBaseException();
                if (onError != null) onError(e);
                else Debug.LogException(e);
            }, TaskContinuationOptions.OnlyOnFaulted);
        }

        public static void FireAndForget(this UniTask task, Action<Exception> onError = null) => task.AsTask().FireAndForget(onError);

        public static void FireAndForget<T>(this UniTask<T> task, Action<Exception> onError = null) => task.AsTask().FireAndForget(onError);
    }
}

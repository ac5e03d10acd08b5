using System;
using System.Threading.Tasks;
using UnityEngine;

namespace Highrise
{
    public static class TaskHelpers
    {
        /// <summary>
        /// Lets a task run on without awaiting it; if it fails, its exception is logged under the
        /// given message instead of going unobserved. A cancelled task is not an error.
        /// </summary>
        public static void Forget(Task task, string errorMessage = "Task failed")
        {
            if (task == null)
            {
                return;
            }
            task.ContinueWith(t =>
            {
                Debug.LogError($"{errorMessage}: {t.Exception?.GetBaseException()}");
            }, TaskContinuationOptions.OnlyOnFaulted | TaskContinuationOptions.ExecuteSynchronously);
        }
    }
}

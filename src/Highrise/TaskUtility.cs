using System;
using System.Threading.Tasks;
using UnityEngine;

namespace Highrise
{
    /// <summary>
    /// Starts tasks that no one awaits.
    /// </summary>
    public static class TaskUtility
    {
        /// <summary>
        /// Starts the task made by action without waiting for it; a failure (but not a cancellation)
        /// is logged, since nothing else observes it.
        /// </summary>
        public static void FireTask(Func<Task> action)
        {
            if (action == null)
                return;
            Task task;
            try
            {
                task = action();
            }
            catch (Exception e)
            {
                Debug.LogException(e);
                return;
            }
            task?.ContinueWith(t => Debug.LogException(t.Exception.GetBaseException()), TaskContinuationOptions.OnlyOnFaulted);
        }
    }
}

using System;
using System.Threading.Tasks;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public static class TaskReceiveExtensions
    {
        /// <summary>
        /// Hands the task's result to callback once it has one, while owner is still on a panel; a
        /// failed task hands nothing (Promise).
        /// </summary>
        public static async void Receive<T>(this Task<T> task, VisualElement owner, Action<T> callback)
        {
            var result = await Promise<T>.Async(task);
            if (result != null && owner.panel != null)
                callback(result);
        }
    }
}

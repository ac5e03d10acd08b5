/*
 * Adds a listener that unsubscribes itself before running the action, so it runs once.
 */
using System;
using UnityEngine.Events;

namespace Highrise.UI
{
    public static class UnityEventExtensions
    {
        /// <summary>Calls action on the event's next invocation only.</summary>
        public static void AddListenerSingleCall(this UnityEvent unityEvent, Action action)
        {
            // Assigned null first so the lambda can capture itself to remove.
            UnityAction once = null;
            once = () =>
            {
                unityEvent.RemoveListener(once);
                action?.Invoke();
            };
            unityEvent.AddListener(once);
        }
    }
}

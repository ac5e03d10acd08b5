using System;
using Peltabex;

namespace Highrise.UI
{
    /// <summary>
    /// Work queued from the views to run on the main thread.
    /// </summary>
    public static class MainThread
    {
        /// <summary>
        /// Runs action on the main thread, at the next run of its queue (AsyncContext.RunOnMainThread).
        /// </summary>
        public static void Enqueue(Action action)
        {
            AsyncContext.RunOnMainThread(action);
        }
    }
}

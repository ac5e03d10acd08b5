using System;

namespace Highrise.UI
{
    public partial class UIView
    {
        /// <summary>Runs the action once, after the delay in seconds, while the view is on a panel.</summary>
        protected void Invoke(Action action, float delaySeconds) =>
            schedule.Execute(action).StartingIn((long)(delaySeconds * 1000f));

        /// <summary>Starts the work in the default context; it runs on by itself.</summary>
        public static void DispatchAsync(Func<AsyncContext, System.Threading.Tasks.Task> work) => _ = work(AsyncContext.Default);
        /// <summary>Stops the scheduled item, if any, and clears the reference to it.</summary>
        protected static void EnsureDestroyed(ref UnityEngine.UIElements.IVisualElementScheduledItem item)
        {
            item?.Pause();
            item = null;
        }
    }
}

using System;
using Cysharp.Threading.Tasks;
using UnityEngine;

namespace Highrise.UI
{
    /// <summary>
    /// Runs UI work after the current frame, so the frame in progress finishes first.
    /// </summary>
    public static class UiScheduler
    {
        /// <summary>The action gets the number of the frame it runs in.</summary>
        public static void ScheduleNextFrame(Action<int> action)
        {
            if (action == null)
                throw new ArgumentNullException(nameof(action));
            RunNextFrame(action);
        }

        private static async void RunNextFrame(Action<int> action)
        {
            await UniTask.NextFrame();
            try
            {
                action(Time.frameCount);
            }
            catch (Exception e)
            {
                Log.Exception(e);
            }
        }
    }
}

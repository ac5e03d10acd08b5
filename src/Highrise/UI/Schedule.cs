using System;
using System.Collections;

namespace Highrise.UI
{
    /// <summary>
    /// Defers UI work out of the current call: Delayed runs the action on the next frame.
    /// </summary>
    public static class Schedule
    {
        public static void Delayed(Action action)
        {
            if (action != null)
                UserInterfaceSystem.RunCoroutine(NextFrame(action));
        }

        private static IEnumerator NextFrame(Action action)
        {
            yield return null;
            action();
        }
    }
}

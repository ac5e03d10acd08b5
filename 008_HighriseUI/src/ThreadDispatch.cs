using System;

namespace Highrise.UI
{
    /// <summary>
    /// Sends work from any thread to the thread it must run on.
    /// </summary>
    public static class ThreadDispatch
    {
        /// <summary>Runs action on the UI (main) thread.</summary>
        public static void UI(Action action) => MainThread.Enqueue(action);
    }
}

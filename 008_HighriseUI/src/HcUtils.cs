using System;

namespace Highrise.UI
{
    /// <summary>
    /// Helpers of the client's views.
    /// </summary>
    public static class HcUtils
    {
        /// <summary>Runs action on the main thread (at once when on it).</summary>
        public static void RunOnMainThread(Action action) => AsyncContext.RunOnMainThread(action);
    }
}

using System;
using System.Collections.Generic;

namespace Highrise.UI
{
    /// <summary>The platform's back button: the callbacks views register for their lifetime, the latest asked first.</summary>
    public static class PlatformBackButtonHandler
    {
        private static readonly List<(AsyncContext Lifetime, Func<bool> Callback)> s_callbacks = new List<(AsyncContext, Func<bool>)>();

        public static void RegisterSystemBackCallback(AsyncContext lifetime, Func<bool> callback)
        {
            s_callbacks.RemoveAll(entry => entry.Lifetime.IsCancellationRequested);
            s_callbacks.Add((lifetime, callback));
        }
    }
}

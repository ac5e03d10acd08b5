using System.Collections.Generic;
using UnityEngine;

namespace Highrise.UI
{
    /// <summary>
    /// One WaitForSeconds per duration, shared by every coroutine that waits that long, so a
    /// loop that waits each turn allocates nothing.
    /// </summary>
    public static class WaitForSecondsCache
    {
        private static readonly Dictionary<float, WaitForSeconds> Cache = new Dictionary<float, WaitForSeconds>();

        public static WaitForSeconds Wait(float seconds)
        {
            if (!Cache.TryGetValue(seconds, out var wait))
            {
                wait = new WaitForSeconds(seconds);
                Cache[seconds] = wait;
            }
            return wait;
        }
    }
}

using System.Collections;
using UnityEngine;

namespace Highrise
{
    /// <summary>
    /// Runs the coroutines of UI helpers that are not MonoBehaviours (timers, debouncers) on the
    /// Coroutines runner, and stops them by their handle.
    /// </summary>
    public static class UserInterfaceSystem
    {
        public static Coroutine RunCoroutine(IEnumerator routine) => Coroutines.Run(routine);

        /// <summary>A null handle, or one already finished, stops nothing.</summary>
        public static void StopCoroutine(Coroutine coroutine) => Coroutines.Stop(coroutine);
    }
}

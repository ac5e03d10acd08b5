using System;
using System.Collections;
using UnityEngine;

namespace Highrise.UI
{
    /// <summary>Coroutines that run an action later, for CoroutineHelper to run.</summary>
    public static class Routines
    {
        /// <summary>Runs action on the next frame.</summary>
        public static IEnumerator FrameAfter(Action action)
        {
            yield return null;
            action?.Invoke();
        }

        /// <summary>Runs action once seconds have passed.</summary>
        public static IEnumerator DelayForSeconds(float seconds, Action action)
        {
            yield return new WaitForSeconds(seconds);
            action?.Invoke();
        }
    }
}

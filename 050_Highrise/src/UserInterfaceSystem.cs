using System.Collections;
using UnityEngine;

namespace Highrise
{
    /// <summary>
    /// Runs the coroutines of UI helpers that are not MonoBehaviours (timers, debouncers) on one
    /// hidden runner object that lives across scenes, and stops them by their handle.
    /// </summary>
    public static class UserInterfaceSystem
    {
        private static Runner _runner;

        private static Runner GetRunner()
        {
            if (_runner == null)
            {
                var host = new GameObject("UserInterfaceSystem");
                Object.DontDestroyOnLoad(host);
                _runner = host.AddComponent<Runner>();
            }
            return _runner;
        }

        public static Coroutine RunCoroutine(IEnumerator routine) => GetRunner().StartCoroutine(routine);

        /// <summary>A null handle, or one already finished, stops nothing.</summary>
        public static void StopCoroutine(Coroutine coroutine)
        {
            if (coroutine != null && _runner != null)
                _runner.StopCoroutine(coroutine);
        }

        private sealed class Runner : MonoBehaviour
        {
        }
    }
}

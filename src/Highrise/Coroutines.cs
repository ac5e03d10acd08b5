using System.Collections;
using UnityEngine;

namespace Highrise
{
    /// <summary>
    /// Runs coroutines for code that is not a MonoBehaviour, on one hidden runner object that
    /// lives across scenes.
    /// </summary>
    public static class Coroutines
    {
        private static Runner _runner;

        /// <summary>
        /// Starts routine on the runner (made on first use); it is not waited on.
        /// </summary>
        public static Coroutine Run(IEnumerator routine)
        {
            if (_runner == null)
            {
                var host = new GameObject("Coroutines");
                Object.DontDestroyOnLoad(host);
                _runner = host.AddComponent<Runner>();
            }

            return _runner.StartCoroutine(routine);
        }

        /// <summary>A null handle, or one already finished, stops nothing.</summary>
        public static void Stop(Coroutine coroutine)
        {
            if (coroutine != null && _runner != null)
                _runner.StopCoroutine(coroutine);
        }

        private sealed class Runner : MonoBehaviour
        {
        }
    }
}

using System;
using System.Collections;
using UnityEngine;

namespace Highrise.UI
{
    /// <summary>
    /// Runs coroutines for code that has no MonoBehaviour of its own, on one host object that
    /// outlives scene loads. CancelAll stops every coroutine it runs, pending next-frame calls
    /// included.
    /// </summary>
    public class CoroutineHelper : MonoBehaviour
    {
        private static CoroutineHelper _instance;

        public static CoroutineHelper Instance
        {
            get
            {
                if (_instance == null)
                {
                    var host = new GameObject(nameof(CoroutineHelper));
                    DontDestroyOnLoad(host);
                    _instance = host.AddComponent<CoroutineHelper>();
                }
                return _instance;
            }
        }

        public Coroutine Run(IEnumerator routine) => StartCoroutine(routine);

        public void CancelAll() => StopAllCoroutines();

        /// <summary>Calls the action on the next frame.</summary>
        public static void InvokeNextFrame(Action action)
        {
            if (action == null)
                throw new ArgumentNullException(nameof(action));
            Instance.StartCoroutine(NextFrame(action));
        }

        private static IEnumerator NextFrame(Action action)
        {
            yield return null;
            action();
        }

        private void OnDestroy()
        {
            if (_instance == this)
                _instance = null;
        }
    }
}

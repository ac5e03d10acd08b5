using System.Collections;
using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// Coroutines for elements, which are not MonoBehaviours: they run on the shared UI runner
    /// (UserInterfaceSystem) and are stopped by their handle.
    /// </summary>
    public static class VisualElementCoroutineExtensions
    {
        public static Coroutine StartCoroutine(this VisualElement element, IEnumerator routine) => UserInterfaceSystem.RunCoroutine(routine);

        /// <summary>A null handle, or one already finished, stops nothing.</summary>
        public static void StopCoroutine(this VisualElement element, Coroutine coroutine) => UserInterfaceSystem.StopCoroutine(coroutine);

        /// <summary>Stops the coroutine a view started.</summary>
        public static void StopCoroutine(this Coroutine coroutine) => UserInterfaceSystem.StopCoroutine(coroutine);
    }
}

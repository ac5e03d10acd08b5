using System.Collections;
using UnityEngine;

namespace Highrise.UI
{
    /// <summary>
    /// Runs coroutines that belong to no view (UserInterfaceSystem's coroutine host).
    /// </summary>
    public sealed class GlobalCoroutine
    {
        public static GlobalCoroutine Instance { get; } = new GlobalCoroutine();

        public Coroutine StartCoroutine(IEnumerator routine) => UserInterfaceSystem.RunCoroutine(routine);

        public void StopCoroutine(Coroutine coroutine) => UserInterfaceSystem.StopCoroutine(coroutine);
    }
}

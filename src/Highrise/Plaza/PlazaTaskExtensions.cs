using System;
using System.Collections;
using System.Threading.Tasks;
using UnityEngine;

namespace Highrise.Plaza
{
    public static class PlazaTaskExtensions
    {
        /// <summary>
        /// Waits for the task where it runs and gives its result.
        /// </summary>
        public static T WaitForCompletion<T>(this Task<T> task) => task.GetAwaiter().GetResult();

        /// <summary>
        /// Runs the action after the delay (seconds), on a behaviour of the transform's object.
        /// </summary>
        public static Coroutine ActionDelayed(this Transform transform, float delay, Action action) =>
            transform.GetComponent<MonoBehaviour>().StartCoroutine(RunDelayed(delay, action));

        private static IEnumerator RunDelayed(float delay, Action action)
        {
            yield return new WaitForSeconds(delay);
            action();
        }
    }
}

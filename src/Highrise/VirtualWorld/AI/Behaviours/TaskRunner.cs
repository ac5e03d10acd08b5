using System.Collections;
using UnityEngine;

namespace Highrise.VirtualWorld.AI.Behaviours
{
    /// <summary>
    /// Runs a behaviour tree's long steps as coroutines on its own object, so they stop with it.
    /// </summary>
    public class TaskRunner : MonoBehaviour
    {
        /// <summary>Starts the routine; the handle stops it early through StopCoroutine.</summary>
        public Coroutine Run(IEnumerator routine) => StartCoroutine(routine);
    }
}

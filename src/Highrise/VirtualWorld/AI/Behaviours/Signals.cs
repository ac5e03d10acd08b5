using UnityEngine;

namespace Highrise.VirtualWorld.AI.Behaviours
{
    /// <summary>
    /// Yield instructions the tree's coroutines wait on, made once and shared.
    /// </summary>
    internal static class Signals
    {
        public static readonly WaitForEndOfFrame EndOfFrame = new WaitForEndOfFrame();
    }
}

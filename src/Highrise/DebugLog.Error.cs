/*
 * Writes error lines to the engine's log, as Warning writes warnings.
 */
using UnityEngine;

namespace Highrise
{
    public static partial class DebugLog
    {
        public static void Error(string message) => Debug.LogError(message);
    }
}

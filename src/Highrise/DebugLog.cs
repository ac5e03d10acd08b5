using UnityEngine;

namespace Highrise
{
    /// <summary>
    /// Log lines for diagnostics, written to the engine's log.
    /// </summary>
    public static partial class DebugLog
    {
        public static void Warning(string message) => Debug.LogWarning(message);
    }
}

using UnityEngine;

namespace Highrise
{
    /// <summary>
    /// Short calls for the views' log lines, written to the engine's log.
    /// </summary>
    public static class Logs
    {
        public static void AddError(string message)
        {
            Debug.LogError(message);
        }

        public static void AddWarning(string message)
        {
            Debug.LogWarning(message);
        }

        public static void Warning(string message)
        {
            Debug.LogWarning(message);
        }
    }
}

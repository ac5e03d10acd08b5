using UnityEngine;

namespace Highrise
{
    /// <summary>Debug lines tagged with the area they come from.</summary>
    public static class Debuggy
    {
        public static void Log(LogCategory category, string message) => Debug.Log($"[{category}] {message}");
    }
}

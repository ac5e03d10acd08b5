using UnityEngine;

namespace Highrise
{
    /// <summary>
    /// The log of the media that the device hands over (picked and cloud files).
    /// </summary>
    public static class CloudContext
    {
        public static void Log(string message) => Debug.Log($"[Cloud] {message}");
    }
}

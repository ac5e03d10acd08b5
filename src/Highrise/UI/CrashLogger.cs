using UnityEngine;

namespace Highrise.UI
{
    /// <summary>Leaves checkpoints in the log, so a crash report shows how far the app went.</summary>
    public static class CrashLogger
    {
        public static void LogCheckpoint(string checkpoint) => Debug.Log("[Checkpoint] " + checkpoint);
    }
}

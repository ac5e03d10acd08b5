namespace Highrise.UI
{
    /// <summary>The views' debug log (the engine's log).</summary>
    public static class DebugX
    {
        public static void Log(string message) => UnityEngine.Debug.Log(message);

        public static void LogError(string message) => UnityEngine.Debug.LogError(message);
    }
}

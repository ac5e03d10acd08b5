using UnityEngine;

namespace Highrise.Logging
{
    /// <summary>The short log the views write to: messages, debug lines and errors.</summary>
    public static class I
    {
        public static void Log(string message) => UnityEngine.Debug.Log(message);

        public static void Debug(string message) => UnityEngine.Debug.Log(message);

        public static void LogError(string message) => UnityEngine.Debug.LogError(message);
    }
}

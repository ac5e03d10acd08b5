using System;
using UnityEngine;

namespace Highrise.Logging
{
    /// <summary>
    /// The game's own log front. Failures go to the engine log, with their stack traces.
    /// </summary>
    public static class Logger
    {
        public static void Info(string message)
        {
            UnityEngine.Debug.Log(message);
        }

        public static void Debug(string message)
        {
            UnityEngine.Debug.Log(message);
        }

        public static void Error(Exception exception)
        {
            UnityEngine.Debug.LogException(exception);
        }

        public static void Error(string message)
        {
            UnityEngine.Debug.LogError(message);
        }

        public static void LogException(Exception exception)
        {
            UnityEngine.Debug.LogException(exception);
        }

        /// <summary>A warning; with arguments the message is a format string.</summary>
        public static void LogWarning(string message, params object[] args)
        {
            UnityEngine.Debug.LogWarning(args == null || args.Length == 0 ? message : string.Format(message, args));
        }

        /// <summary>An error; with arguments the message is a format string.</summary>
        public static void LogError(string message, params object[] args)
        {
            UnityEngine.Debug.LogError(args == null || args.Length == 0 ? message : string.Format(message, args));
        }
    }
}

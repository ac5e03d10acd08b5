using System;
using UnityEngine;

namespace Highrise.Logging
{
    /// <summary>
    /// The game's own log front. Failures go to the engine log, with their stack traces.
    /// </summary>
    public static class Logger
    {
        public static void Error(Exception exception)
        {
            Debug.LogException(exception);
        }

        public static void Error(string message)
        {
            Debug.LogError(message);
        }

        public static void LogException(Exception exception)
        {
            Debug.LogException(exception);
        }
    }
}

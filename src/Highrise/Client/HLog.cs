using System;
using UnityEngine;

namespace Highrise.Client
{
    /// <summary>
    /// The game client's error log: an exception is logged with what the client was doing.
    /// </summary>
    public static class HLog
    {
        public static void PostException(Exception exception, string context = null)
        {
            if (exception == null)
                return;
            if (!string.IsNullOrEmpty(context))
                Debug.LogError($"{context}: {exception.Message}");
            Debug.LogException(exception);
        }

        /// <summary>
        /// Logs the exception as an error.
        /// </summary>
        public static void LogAsError(this Exception exception)
        {
            PostException(exception);
        }
    }
}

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
    }
}

using System;
using UnityEngine;

namespace Highrise
{
    /// <summary>Logging an exception where it is caught.</summary>
    public static class ExceptionExtensions
    {
        /// <summary>Writes the exception, with its stack trace, to the engine log.</summary>
        public static void LogException(this Exception exception)
        {
            if (exception != null)
                Debug.LogException(exception);
        }

        /// <summary>Writes where the exception was caught (e.g. "[VoiceChannel.JoinChannel]"), then the exception.</summary>
        public static void LogException(this Exception exception, string context)
        {
            Debug.LogError($"{context} {exception}");
        }
    }
}

using System.Collections.Generic;
using Highrise.Crash;
using UnityEngine;

namespace Highrise
{
    /// <summary>
    /// Static registry which supplies crash handler implementations.
    /// </summary>
    public static class CrashManager
    {
        /// <summary>
        /// Registered handlers. The list stays null until something assigns it, so any code that
        /// walks it must allow for null.
        /// </summary>
        private static List<ICrashReportHandler> s_handlers;
        /// <summary>
        /// The setter is private, so only this class can change the flag; outside code can only
        /// read it.
        /// </summary>
        public static bool IsLoggingMessage { get; private set; }

        public static void Load()
        {
            // Taken off first, so a second Load does not hand each entry on twice.
            Peltabex.Log.LogAdded -= OnLog;
            Peltabex.Log.LogAdded += OnLog;
        }

        public static void DisableCloudDiagnosticsOnMobile()
        {
        }

        /// <summary>
        /// Takes the same LogLevel and message pair as ICrashReportHandler.Log.
        /// </summary>
        private static void OnLog(LogLevel type, string message)
        {
            // An entry logged by a handler while it handles one is not handed on again.
            if (IsLoggingMessage || s_handlers == null)
                return;
            IsLoggingMessage = true;
            try
            {
                foreach (var handler in s_handlers)
                    handler.Log(type, message);
            }
            finally
            {
                IsLoggingMessage = false;
            }
        }

        public static void Unload()
        {
        }

        /// <summary>
        /// Adds a handler which implements the <see cref="ICrashReportHandler"/> interface.
        /// </summary>
        /// <param name="handler">Handler instance.</param>
        public static void AddHandler(ICrashReportHandler handler)
        {
            (s_handlers ??= new List<ICrashReportHandler>()).Add(handler);
        }

        /// <summary>
        /// Removes the <see cref="ICrashReportHandler"/>.
        /// </summary>
        /// <param name="handler"><see cref="ICrashReportHandler"/> to remove.</param>
        public static void RemoveHandler(ICrashReportHandler handler)
        {
        }

        /// <summary>
        /// Handlers accept only string values, so the bool, int and float overloads are the only
        /// entry points for non-string metadata.
        /// </summary>
        public static void SetMetaData(string key, bool value)
        {
        }

        public static void SetMetaData(string key, int value)
        {
        }

        public static void SetMetaData(string key, float value)
        {
        }

        public static void SetMetaData(string key, string value)
        {
        }

        public static void EndAppStartup()
        {
        }
    }
}

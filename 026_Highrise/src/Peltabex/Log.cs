using System;
using System.Diagnostics;
using UnityEngine;
using Object = UnityEngine.Object;

namespace Peltabex
{
    /// <summary>
    /// Static logger; messages below Level are meant to be filtered, and LogAdded lets code observe
    /// each entry.
    /// </summary>
    public static class Log
    {
        private static bool s_shouldWriteToConsole;
        public static string Prefix;
        private static LogLevel s_level;
        private static Action<LogLevel, string> s_logAdded;

        static Log()
        {
        }

        public static bool ShouldWriteToConsole
        {
            get { return s_shouldWriteToConsole; }
            set { s_shouldWriteToConsole = value; }
        }

        public static LogLevel Level
        {
            get { return s_level; }
            set { s_level = value; }
        }

        public static event Action<LogLevel, string> LogAdded
        {
            add {}
            remove {}
        }

        /// <summary>
        /// HideInCallstack keeps this wrapper out of the Unity console callstack, so the caller's
        /// frame is shown.
        /// </summary>
        [HideInCallstack]
        public static void Info(string message)
        {
        }

        /// <summary>
        /// Calls are removed at compile time unless one of these symbols is defined, including
        /// evaluation of the argument.
        /// </summary>
        [Conditional("UNITY_EDITOR")]
        [Conditional("HR_STUDIO")]
        [Conditional("HR_TEST")]
        [HideInCallstack]
        public static void Verbose(string message)
        {
        }

        [HideInCallstack]
        public static void Warning(string message)
        {
        }

        [HideInCallstack]
        public static void Error(string message)
        {
        }

        [HideInCallstack]
        public static void Exception(Exception e)
        {
        }

        /// <summary>
        /// Calls are compiled only in the editor; the message expression is not evaluated
        /// elsewhere.
        /// </summary>
        [Conditional("UNITY_EDITOR")]
        [HideInCallstack]
        public static void Studio(string msg)
        {
        }

        [HideInCallstack]
        private static void Write(LogLevel logType, string message)
        {
        }
    }
}

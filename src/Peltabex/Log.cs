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
    public static partial class Log
    {
        private static bool s_shouldWriteToConsole;
        public static string Prefix;
        private static LogLevel s_level;
        private static Action<LogLevel, string> s_logAdded;

        /// <summary>
        /// Runs from the start of the process; the application stops it once it is ready.
        /// </summary>
        public static readonly Stopwatch startupTimer = Stopwatch.StartNew();

        static Log()
        {
            s_level = LogLevel.Info;
            s_shouldWriteToConsole = true;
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
            add { s_logAdded += value; }
            remove { s_logAdded -= value; }
        }

        /// <summary>
        /// HideInCallstack keeps this wrapper out of the Unity console callstack, so the caller's
        /// frame is shown.
        /// </summary>
        [HideInCallstack]
        public static void Info(string message)
        {
            Write(LogLevel.Info, message);
        }

        /// <summary>
        /// The named values follow the message, one "name: value" pair each.
        /// </summary>
        [HideInCallstack]
        public static void Info(string message, params (string Name, object Value)[] values)
        {
            if (values != null)
            {
                foreach (var (name, value) in values)
                    message += $" [{name}: {value}]";
            }
            Write(LogLevel.Info, message);
        }

        /// <summary>
        /// A message from sender, led by its type's name.
        /// </summary>
        [HideInCallstack]
        public static void Info(object sender, string message)
        {
            Write(LogLevel.Info, $"[{sender?.GetType().Name}] {message}");
        }

        /// <summary>
        /// A message from sender that is written whatever the level, unless logging is off.
        /// </summary>
        [HideInCallstack]
        public static void Important(object sender, string message)
        {
            if (s_level == LogLevel.None)
                return;
            message = Prefix + $"[{sender?.GetType().Name}] {message}";
            s_logAdded?.Invoke(LogLevel.Info, message);
            if (s_shouldWriteToConsole)
                UnityEngine.Debug.Log(message);
        }

        [HideInCallstack]
        public static void Metric(string name, double value)
        {
            Write(LogLevel.Info, $"Metric {name}: {value}");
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
            Write(LogLevel.Verbose, message);
        }

        /// <summary>
        /// A message for debugging, written at the Verbose level; the values follow it, comma
        /// separated.
        /// </summary>
        [HideInCallstack]
        public static void Debug(string message, params object[] values)
        {
            if (values != null && values.Length > 0)
                message += " (" + string.Join(", ", values) + ")";
            Write(LogLevel.Verbose, message);
        }

        /// <summary>
        /// An Info message about the category, e.g. "[Connection] User Blocked: Username: x".
        /// </summary>
        [HideInCallstack]
        public static void InfoMessage(Highrise.Logging.Category category, string message, string details = null)
        {
            Write(LogLevel.Info, CategoryMessage(category, message, details));
        }

        /// <summary>An Error message about the category, in the form InfoMessage writes.</summary>
        [HideInCallstack]
        public static void ErrorMessage(Highrise.Logging.Category category, string message, string details = null)
        {
            Write(LogLevel.Error, CategoryMessage(category, message, details));
        }

        private static string CategoryMessage(Highrise.Logging.Category category, string message, string details) =>
            string.IsNullOrEmpty(details) ? $"[{category}] {message}" : $"[{category}] {message}: {details}";

        [HideInCallstack]
        public static void Warning(string message)
        {
            Write(LogLevel.Warning, message);
        }

        /// <summary>A Warning of the exception itself.</summary>
        [HideInCallstack]
        public static void Warning(Exception exception) => Warning(exception, exception?.Message);

        /// <summary>A Warning message after the exception that caused it.</summary>
        [HideInCallstack]
        public static void Warning(Exception exception, string message)
        {
            Write(LogLevel.Warning, exception == null ? message : $"{message}\n{exception}");
        }

        [HideInCallstack]
        public static void Error(string message)
        {
            Write(LogLevel.Error, message);
        }

        /// <summary>An Error message followed by the exception that caused it.</summary>
        [HideInCallstack]
        public static void Error(string message, Exception exception)
        {
            Write(LogLevel.Error, exception == null ? message : $"{message}\n{exception}");
        }

        [HideInCallstack]
        public static void Exception(Exception e)
        {
            if (s_level < LogLevel.Error)
                return;
            s_logAdded?.Invoke(LogLevel.Error, Prefix + e);
            if (s_shouldWriteToConsole)
                UnityEngine.Debug.LogException(e);
        }

        /// <summary>
        /// Calls are compiled only in the editor; the message expression is not evaluated
        /// elsewhere.
        /// </summary>
        [Conditional("UNITY_EDITOR")]
        [HideInCallstack]
        public static void Studio(string msg)
        {
            Write(LogLevel.Info, msg);
        }

        [HideInCallstack]
        private static void Write(LogLevel logType, string message)
        {
            // A level includes every level declared before it; None is never written.
            if (logType == LogLevel.None || logType > s_level)
                return;
            message = Prefix + message;
            s_logAdded?.Invoke(logType, message);
            if (!s_shouldWriteToConsole)
                return;
            switch (logType)
            {
                case LogLevel.Error:
                    UnityEngine.Debug.LogError(message);
                    break;
                case LogLevel.Warning:
                    UnityEngine.Debug.LogWarning(message);
                    break;
                default:
                    UnityEngine.Debug.Log(message);
                    break;
            }
        }
    }
}

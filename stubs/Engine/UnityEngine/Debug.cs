// Stand-in for the engine's UnityEngine.Debug, ILogger, ILogHandler, Logger and LogType: log lines to the console and to Application.logMessageReceived.
using System;
using System.Diagnostics;

namespace UnityEngine
{
	/// <summary>
	/// Debug calls go through one Logger, which filters by LogType. The Logger passes allowed
	/// entries to a console handler, which writes each line and then raises Application's log event
	/// with the message and stack trace.
	/// </summary>
	public enum LogType { Error = 0, Assert = 1, Warning = 2, Log = 3, Exception = 4 }
	public enum LogOption { None = 0, NoStacktrace = 1 }
	public enum StackTraceLogType { None = 0, ScriptOnly = 1, Full = 2 }

	public interface ILogHandler
	{
		void LogFormat(LogType logType, Object context, string format, params object[] args);
		void LogException(Exception exception, Object context);
	}

	public interface ILogger : ILogHandler
	{
		ILogHandler logHandler { get; set; }
		bool logEnabled { get; set; }
		LogType filterLogType { get; set; }
		bool IsLogTypeAllowed(LogType logType);
		void Log(LogType logType, object message);
		void Log(LogType logType, object message, Object context);
		void Log(LogType logType, string tag, object message);
		void Log(LogType logType, string tag, object message, Object context);
		void Log(object message);
		void Log(string tag, object message);
		void Log(string tag, object message, Object context);
		void LogWarning(string tag, object message);
		void LogWarning(string tag, object message, Object context);
		void LogError(string tag, object message);
		void LogError(string tag, object message, Object context);
		void LogFormat(LogType logType, string format, params object[] args);
		void LogException(Exception exception);
	}

	// Writes to the console: Log to standard output, the rest to standard error.
	internal sealed class ConsoleLogHandler : ILogHandler
	{
		static readonly object s_Lock = new object();

		public void LogFormat(LogType logType, Object context, string format, params object[] args)
		{
			string message = args == null || args.Length == 0 ? format : string.Format(format, args);
			Write(logType, message, Application.HasLogListeners ? new StackTrace(2, false).ToString() : string.Empty);
		}

		public void LogException(Exception exception, Object context)
		{
			Write(LogType.Exception, $"{exception.GetType().FullName}: {exception.Message}", exception.StackTrace ?? string.Empty, exception);
		}

		static void Write(LogType type, string message, string stackTrace, Exception exception = null)
		{
			lock (s_Lock)
			{
				string prefix = type switch { LogType.Log => "", LogType.Warning => "Warning: ", LogType.Assert => "Assert: ", LogType.Exception => "Exception: ", _ => "Error: " };
				var writer = type == LogType.Log ? Console.Out : Console.Error;
				writer.WriteLine(prefix + message);
				if (exception != null) writer.WriteLine(exception.ToString());
			}
			Application.RaiseLog(message, stackTrace, type);
		}
	}

	public class Logger : ILogger
	{
		public Logger(ILogHandler logHandler) { this.logHandler = logHandler; }

		public ILogHandler logHandler { get; set; }
		public bool logEnabled { get; set; } = true;
		public LogType filterLogType { get; set; } = LogType.Log;

		public bool IsLogTypeAllowed(LogType logType) =>
			logEnabled && (logType == LogType.Exception || filterLogType == LogType.Exception || logType <= filterLogType);

		static string Text(object message) => message == null ? "Null" : message is IFormattable f ? f.ToString(null, System.Globalization.CultureInfo.InvariantCulture) : message.ToString();

		public void Log(LogType logType, object message) { if (IsLogTypeAllowed(logType)) logHandler.LogFormat(logType, null, "{0}", Text(message)); }
		public void Log(LogType logType, object message, Object context) { if (IsLogTypeAllowed(logType)) logHandler.LogFormat(logType, context, "{0}", Text(message)); }
		public void Log(LogType logType, string tag, object message) { if (IsLogTypeAllowed(logType)) logHandler.LogFormat(logType, null, "{0}: {1}", tag, Text(message)); }
		public void Log(LogType logType, string tag, object message, Object context) { if (IsLogTypeAllowed(logType)) logHandler.LogFormat(logType, context, "{0}: {1}", tag, Text(message)); }
		public void Log(object message) => Log(LogType.Log, message);
		public void Log(string tag, object message) => Log(LogType.Log, tag, message);
		public void Log(string tag, object message, Object context) => Log(LogType.Log, tag, message, context);
		public void LogWarning(string tag, object message) => Log(LogType.Warning, tag, message);
		public void LogWarning(string tag, object message, Object context) => Log(LogType.Warning, tag, message, context);
		public void LogError(string tag, object message) => Log(LogType.Error, tag, message);
		public void LogError(string tag, object message, Object context) => Log(LogType.Error, tag, message, context);
		public void LogFormat(LogType logType, string format, params object[] args) { if (IsLogTypeAllowed(logType)) logHandler.LogFormat(logType, null, format, args); }
		public void LogFormat(LogType logType, Object context, string format, params object[] args) { if (IsLogTypeAllowed(logType)) logHandler.LogFormat(logType, context, format, args); }
		public void LogException(Exception exception) { if (logEnabled) logHandler.LogException(exception, null); }
		public void LogException(Exception exception, Object context) { if (logEnabled) logHandler.LogException(exception, context); }
	}

	public static class Debug
	{
		static readonly ILogger s_Logger = new Logger(new ConsoleLogHandler());

		public static ILogger unityLogger => s_Logger;
		/// <summary>
		/// This is always true here; Unity returns false in a non-development player build.
		/// </summary>
		public static bool isDebugBuild => true;
		public static bool developerConsoleVisible { get; set; }
		public static bool developerConsoleEnabled { get; set; }

		public static void Log(object message) => s_Logger.Log(LogType.Log, message);
		public static void Log(object message, Object context) => s_Logger.Log(LogType.Log, message, context);
		public static void LogFormat(string format, params object[] args) => s_Logger.LogFormat(LogType.Log, format, args);
		public static void LogFormat(Object context, string format, params object[] args) => s_Logger.LogFormat(LogType.Log, context, format, args);
		/// <summary>
		/// The LogOption argument is ignored, so NoStacktrace has no effect in this stub; Unity
		/// omits the stack trace for it.
		/// </summary>
		public static void LogFormat(LogType logType, LogOption logOptions, Object context, string format, params object[] args) => s_Logger.LogFormat(logType, context, format, args);
		public static void LogWarning(object message) => s_Logger.Log(LogType.Warning, message);
		public static void LogWarning(object message, Object context) => s_Logger.Log(LogType.Warning, message, context);
		public static void LogWarningFormat(string format, params object[] args) => s_Logger.LogFormat(LogType.Warning, format, args);
		public static void LogWarningFormat(Object context, string format, params object[] args) => s_Logger.LogFormat(LogType.Warning, context, format, args);
		public static void LogError(object message) => s_Logger.Log(LogType.Error, message);
		public static void LogError(object message, Object context) => s_Logger.Log(LogType.Error, message, context);
		public static void LogErrorFormat(string format, params object[] args) => s_Logger.LogFormat(LogType.Error, format, args);
		public static void LogErrorFormat(Object context, string format, params object[] args) => s_Logger.LogFormat(LogType.Error, context, format, args);
		public static void LogException(Exception exception) => s_Logger.LogException(exception, null);
		public static void LogException(Exception exception, Object context) => s_Logger.LogException(exception, context);
		public static void LogAssertion(object message) => s_Logger.Log(LogType.Assert, message);
		public static void LogAssertion(object message, Object context) => s_Logger.Log(LogType.Assert, message, context);
		public static void LogAssertionFormat(string format, params object[] args) => s_Logger.LogFormat(LogType.Assert, format, args);

		public static void Assert(bool condition) { if (!condition) s_Logger.Log(LogType.Assert, "Assertion failed"); }
		public static void Assert(bool condition, object message) { if (!condition) s_Logger.Log(LogType.Assert, message); }
		public static void Assert(bool condition, string message) { if (!condition) s_Logger.Log(LogType.Assert, message); }
		public static void Assert(bool condition, object message, Object context) { if (!condition) s_Logger.Log(LogType.Assert, message, context); }
		public static void Assert(bool condition, Object context) { if (!condition) s_Logger.Log(LogType.Assert, (object)"Assertion failed", context); }
		public static void AssertFormat(bool condition, string format, params object[] args) { if (!condition) s_Logger.LogFormat(LogType.Assert, format, args); }

		/// <summary>
		/// DrawLine and DrawRay draw nothing in this stub; Unity draws the line in the Scene view.
		/// </summary>
		public static void DrawLine(Vector3 start, Vector3 end, Color color = default, float duration = 0f, bool depthTest = true) { }
		public static void DrawRay(Vector3 start, Vector3 dir, Color color = default, float duration = 0f, bool depthTest = true) { }
		public static void Break() { if (Debugger.IsAttached) Debugger.Break(); }
		public static void ClearDeveloperConsole() { }
	}
}

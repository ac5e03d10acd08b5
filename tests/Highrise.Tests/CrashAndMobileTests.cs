using System.Collections.Generic;
using Highrise.Crash;
using Xunit;

namespace Highrise.Tests
{
	/// <summary>
	/// The crash layer as the mobile application starts it (CrashManager.Load, handlers added to it):
	/// game log entries reach each handler, and a handler's own logging is not handed back to it.
	/// </summary>
	public class CrashAndMobileTests
	{
		private sealed class Recorder : ICrashReportHandler
		{
			public readonly List<(LogLevel, string)> Logs = new();
			public string Echo;

			public void Log(LogLevel logType, string message)
			{
				Logs.Add((logType, message));
				string echo = Echo;
				Echo = null;
				if (echo != null)
					Peltabex.Log.Warning(echo);
			}

			public void SetMetaData(string key, string value) { }

			public void Dispose() { }
		}

		[Fact]
		public void GameLogEntryReachesAnAddedHandlerOnce()
		{
			var recorder = new Recorder { Echo = "handler says" };
			CrashManager.Load();
			CrashManager.Load();
			CrashManager.AddHandler(recorder);

			Peltabex.Log.Warning("low memory");

			// Loaded twice, the entry still arrives once; the handler's echo never comes back to it.
			Assert.Equal(new[] { (LogLevel.Warning, Peltabex.Log.Prefix + "low memory") }, recorder.Logs);
			Assert.False(CrashManager.IsLoggingMessage);
		}
	}
}

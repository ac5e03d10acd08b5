using System.Collections.Generic;
using Highrise.Crash;
using Highrise.Plaza;
using UnityEngine;
using Xunit;

namespace Highrise.Tests
{
	/// <summary>
	/// The crash layer as the mobile application starts it (CrashManager.Load, handlers added to it):
	/// game log entries and metadata reach each handler, and a handler's own logging is not handed
	/// back to it. The plaza bird's tap: it flies off and is parked and hidden when the flight ends.
	/// </summary>
	public class CrashAndMobileTests
	{
		private sealed class Recorder : ICrashReportHandler
		{
			public readonly List<(LogLevel, string)> Logs = new();
			public readonly Dictionary<string, string> Meta = new();
			public string Echo;

			public void Log(LogLevel logType, string message)
			{
				Logs.Add((logType, message));
				string echo = Echo;
				Echo = null;
				if (echo != null)
					Peltabex.Log.Warning(echo);
			}

			public void SetMetaData(string key, string value) => Meta[key] = value;

			public void Dispose() { }
		}

		[Fact]
		public void GameLogAndMetadataReachAddedHandlersUntilRemoved()
		{
			var recorder = new Recorder();
			CrashManager.Load();
			CrashManager.AddHandler(recorder);
			try
			{
				Peltabex.Log.Warning("low memory");
				CrashManager.SetMetaData("rooms", 3);
				CrashManager.SetMetaData("muted", true);
			}
			finally
			{
				CrashManager.RemoveHandler(recorder);
			}
			Peltabex.Log.Warning("after removal");

			Assert.Equal(new[] { (LogLevel.Warning, Peltabex.Log.Prefix + "low memory") }, recorder.Logs);
			Assert.Equal("3", recorder.Meta["rooms"]);
			Assert.Equal("true", recorder.Meta["muted"]);
		}

		[Fact]
		public void EntryLoggedByAHandlerWhileHandlingIsNotHandedOnAgain()
		{
			var recorder = new Recorder { Echo = "handler says" };
			CrashManager.Load();
			CrashManager.Load();
			CrashManager.AddHandler(recorder);
			try
			{
				Peltabex.Log.Warning("first");
			}
			finally
			{
				CrashManager.RemoveHandler(recorder);
			}

			// Loaded twice, the entry still arrives once; the handler's echo never comes back to it.
			Assert.Equal(new[] { (LogLevel.Warning, Peltabex.Log.Prefix + "first") }, recorder.Logs);
			Assert.False(CrashManager.IsLoggingMessage);
		}

		[Fact]
		public void TappedBirdFliesForSixTenthsOfASecondThenIsParkedAndHidden()
		{
			var go = new GameObject("bird");
			var bird = go.AddComponent<PlazaBird>();
			try
			{
				bird.HandleTapOnBird();
				PlayerLoopRunner.Run(30);
				Assert.True(go.activeSelf);
				Assert.InRange(go.transform.localScale.x, 0.05f, 0.99f);

				PlayerLoopRunner.Run(10);
				Assert.False(go.activeSelf);
				Assert.Equal(new Vector3(0, 3.5f, 0), go.transform.localPosition);
				Assert.Equal(0.05f, go.transform.localScale.x, 3);
			}
			finally
			{
				Object.Destroy(go);
			}
		}

		[Fact]
		public void DisposeDuringTheFlightHidesTheBirdAtOnce()
		{
			var go = new GameObject("bird");
			var bird = go.AddComponent<PlazaBird>();
			try
			{
				bird.HandleTapOnBird();
				PlayerLoopRunner.Run(3);
				bird.Dispose();

				Assert.False(go.activeSelf);
				Assert.Equal(new Vector3(0, 3.5f, 0), go.transform.localPosition);
			}
			finally
			{
				Object.Destroy(go);
			}
		}
	}
}

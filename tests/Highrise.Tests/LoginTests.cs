using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text.Json;
using System.Threading;
using Highrise.Signals;
using Highrise.UI;
using Start;
using UnityEngine;
using UnityEngine.UIElements;
using Xunit;

namespace Highrise.Tests
{
	/// <summary>
	/// The login job as a user runs it: the program's start builds the application from
	/// start/scene.json, its environment pointed at the game server's stand-in started here, and the
	/// start's touch screen delivers the user's input to the login view.
	/// </summary>
	[Collection("Start")]
	public class LoginTests
	{
		/// <summary>The game server's log as a test reads it while the server's threads write it.</summary>
		internal sealed class Log : StringWriter
		{
			public override void WriteLine(string value) { lock (this) base.WriteLine(value); }
			public override string ToString() { lock (this) return base.ToString(); }
		}

		internal sealed class Run : IDisposable
		{
			private readonly UnityEngine.Component _application;
			private readonly SynchronizationContext _previousContext = SynchronizationContext.Current;
			public int SessionBegins, GamesLoaded, SessionEnds;

			public static GameServer.GameServer Server(out int port, TextWriter log = null)
			{
				port = Loopback.FreePort();
				var server = new GameServer.GameServer(log);
				server.Start("127.0.0.1", port);
				return server;
			}

			public Run(int port)
			{
				Peltabex.Signal.AddListener<SessionBegin>(OnSessionBegin);
				Peltabex.Signal.AddListener<GameLoaded>(OnGameLoaded);
				Peltabex.Signal.AddListener<SessionEnd>(OnSessionEnd);

				PlayerLoopRunner.Initialize(typeof(Module).Assembly, Assembly.Load("com.pz.highrise.lua.glue"));
				// xunit runs each test on a thread of its own: this one is the game's main thread now.
				Peltabex.MainThreadQueueRunner.Initialize();
				using JsonDocument scene = JsonDocument.Parse(File.ReadAllText(Scene.DefaultPath).Replace("127.0.0.1:8080", $"127.0.0.1:{port}"));
				Scene.ApplyPrefs(scene.RootElement);
				_application = Scene.LoadApplication(scene.RootElement);
				Assert.True(Until(() => UIApplication.IsLoaded), "the application did not load");
			}

			private void OnSessionBegin(SessionBegin _) => SessionBegins++;
			private void OnGameLoaded(GameLoaded _) => GamesLoaded++;
			private void OnSessionEnd(SessionEnd _) => SessionEnds++;

			/// <summary>Delivers the input lines through the start's touch screen, then runs until done.</summary>
			public void Input(Func<bool> done, params string[] lines)
			{
				string path = Path.GetTempFileName();
				File.WriteAllLines(path, lines);
				TouchScreen input = TouchScreen.Read(path, false);
				File.Delete(path);
				Assert.True(Until(() => !input.Advance() || input.Done && done()), "the input's effect did not come");
				Assert.True(input.Done, "an input line's element never showed");
			}

			/// <summary>Runs frames, paced so that the network has its time, until predicate holds.</summary>
			public static bool Until(Func<bool> predicate)
			{
				var clock = Stopwatch.StartNew();
				while (clock.Elapsed < TimeSpan.FromSeconds(60))
				{
					if (predicate())
						return true;
					PlayerLoopRunner.Step();
					Thread.Sleep(5);
				}
				return predicate();
			}

			public void Dispose()
			{
				Peltabex.Signal.RemoveListener<SessionBegin>(OnSessionBegin);
				Peltabex.Signal.RemoveListener<GameLoaded>(OnGameLoaded);
				Peltabex.Signal.RemoveListener<SessionEnd>(OnSessionEnd);
				if (RoomManager.Instance?.Room != null)
					RoomManager.Instance.UnloadRoom(); // a failed test's room goes with its run
				if (Session.Instance.IsConnected)
					Session.Instance.Logout();
				// As the application's own Dispose does: no game screen stays open for the next run.
				Game.Unload();
				((ModuleLoader)typeof(UIApplication).GetField("_modules", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(_application)).UnloadModules();
				UnityEngine.Object.Destroy(_application.gameObject);
				typeof(UIApplication).GetProperty("IsLoaded").SetValue(null, false); // as the application's Dispose leaves it: the next start waits for its own load
				// As a new process would: what this run left queued for the main thread (the session's
				// per-frame message loop among it) ends with the run, and the thread has its context back.
				// A loop pumped later on a thread without the engine's context would spin on the thread pool.
				const BindingFlags statics = BindingFlags.Static | BindingFlags.NonPublic;
				Type queues = typeof(Peltabex.MainThreadQueueRunner);
				object actions = queues.GetField("s_actions", statics).GetValue(null);
				foreach (object queue in ((Array)queues.GetField("s_tasks", statics).GetValue(null)).Cast<object>().Append(actions))
					queue.GetType().GetMethod("Clear").Invoke(queue, null);
				queues.GetField("s_running", statics).SetValue(null, null);
				SynchronizationContext.SetSynchronizationContext(_previousContext);
			}
		}

		// One application a run: a module unloaded by an earlier run still hears the session's signals.
		[Fact]
		public void RefusedLoginStaysOnTheLoginViewThenSignUpBeginsTheSessionAndLoadsTheGame()
		{
			using var server = Run.Server(out int port);
			using var run = new Run(port);
			run.Input(() => run.SessionEnds > 0,
				"type username ada", "type password wrong", "tap login");

			Assert.Equal(0, run.SessionBegins);
			Assert.False(Session.Instance.IsConnected);
			Assert.NotNull(UIApplication.Root.Q<UILogin>());

			run.Input(() => run.GamesLoaded > 0 && UserManager.Instance.LocalUser != null,
				"type password secret-1", "tap create-account-button");

			Assert.Equal(1, run.SessionBegins);
			Assert.Equal(1, run.SessionEnds);
			Assert.True(Session.Instance.IsConnected);
			// The socket took the user id and token that the sign-on issued; the session's metadata
			// names the user.
			Assert.False(string.IsNullOrEmpty(Session.Instance.UserId));
			Assert.Equal("ada", UserManager.Instance.LocalUser.Name);
		}

		[Fact]
		public void DeviceLoginListsTheUsersThisDeviceSignedUpAndLogsTheChosenOneIn()
		{
			using var server = Run.Server(out int port);
			using (var first = new Run(port))
				first.Input(() => first.GamesLoaded > 0, "type username ada", "type password secret-1", "tap create-account-button");

			using var run = new Run(port);
			run.Input(() => run.GamesLoaded > 0 && UserManager.Instance.LocalUser != null, "tap login-button");

			Assert.Equal("ada", UIApplication.Root.Q("device-account-list").Q<TextElement>("user-name").text);
			Assert.True(Session.Instance.IsConnected);
			Assert.Equal("ada", UserManager.Instance.LocalUser.Name);
		}
	}
}

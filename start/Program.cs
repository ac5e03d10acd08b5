using System;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using System.Text.Json;
using System.Threading;
using UnityEngine;

namespace Start
{
	/// <summary>
	/// The program's start: the engine's part and no more. It loads the game's assemblies and the
	/// Lua glue, runs their RuntimeInitializeOnLoadMethod methods, builds the first scene's
	/// application object from scene.json, and runs the player loop at 60 frames a second until the
	/// application has loaded (UIApplication.IsLoaded) or the frames run out.
	/// Usage: Start [--frames N] [--scene PATH]
	/// </summary>
	public static class Program
	{
		public static int Main(string[] args)
		{
			int frames = 600;
			string scenePath = Scene.DefaultPath;
			for (int i = 0; i < args.Length; i++)
			{
				if (args[i] == "--frames" && i + 1 < args.Length)
					frames = int.Parse(args[++i]);
				else if (args[i] == "--scene" && i + 1 < args.Length)
					scenePath = args[++i];
				else
				{
					Console.Error.WriteLine("usage: Start [--frames N] [--scene PATH]");
					return 2;
				}
			}

			// The game's assembly and the glue assembly, which LuaGlue finds among the loaded ones.
			Assembly game = Assembly.Load("Highrise");
			Assembly glue = Assembly.Load("com.pz.highrise.lua.glue");
			Console.WriteLine($"[start] assemblies: {game.GetName().Name}, {glue.GetName().Name}");
			PlayerLoopRunner.Initialize(game, glue);

			using JsonDocument scene = JsonDocument.Parse(File.ReadAllText(scenePath));
			Scene.ApplyPrefs(scene.RootElement);

			Console.WriteLine($"[start] scene: {scenePath}");
			Component application = Scene.LoadApplication(scene.RootElement);
			Console.WriteLine($"[start] application: {application.GetType().FullName} on '{application.gameObject.name}'");

			PropertyInfo isLoaded = Scene.FindType("Highrise.UI.UIApplication").GetProperty("IsLoaded", BindingFlags.Public | BindingFlags.Static);
			var clock = Stopwatch.StartNew();
			int frame = 0;
			while (frame < frames && !(bool)isLoaded.GetValue(null) && !PlayerLoopRunner.QuitRequested)
			{
				PlayerLoopRunner.Step();
				frame++;
				// Frames are paced at 60 a second, so work off the main thread (network, files)
				// has the time it would have in the engine.
				TimeSpan ahead = TimeSpan.FromSeconds(frame / 60.0) - clock.Elapsed;
				if (ahead > TimeSpan.Zero)
					Thread.Sleep(ahead);
			}

			bool loaded = (bool)isLoaded.GetValue(null);
			Console.WriteLine(loaded
				? $"[start] loaded after {frame} frames ({clock.Elapsed.TotalSeconds:0.00} s)"
				: $"[start] not loaded after {frame} frames ({clock.Elapsed.TotalSeconds:0.00} s)");
			return loaded ? 0 : 1;
		}
	}
}

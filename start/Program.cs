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
	/// Usage: Start [--frames N] [--scene PATH] [--input FILE] [--screen] [--mobile]
	/// --input FILE: the user's input, delivered in order from the first frame on, a line a frame,
	/// each once its element is on a panel and shown (frames keep running after IsLoaded while lines
	/// remain; a line that waits TouchScreen.MaxWait frames stops the run with exit 1). The lines:
	///   tap NAME        a tap on the topmost shown element of that name (pointer down, up, click)
	///   tap NAME TEXT   the same on the topmost one beside (under its parent) a shown TEXT
	///   hold NAME       a touch held on it: pointer down, and up TouchScreen.HoldFrames frames later
	///   type NAME TEXT  TEXT (the rest of the line) typed into the field of that name: its value is
	///                   set, which sends its ChangeEvent
	///   tap-at X Y      a tap at panel point X Y (points, from the top left) on the topmost element there
	///   drag NAME X Y   a touch down on its centre, moved over TouchScreen.DragFrames frames to panel
	///                   point X Y and lifted there
	///   # ...           a comment; blank lines are skipped too
	/// After the last line, 30 more frames run; the exit is 0 if the application has loaded, else 1.
	/// --screen: after each input line and at the end, what the panels show, each line prefixed
	/// "[screen] ": "panel 'NAME'" for each panel, then its shown elements indented two spaces a
	/// level, each as its name (or "(Type)" when unnamed), its classes (" .class") and its text in
	/// quotes (a text element's text, a text field's value); elements not displayed are left out, and
	/// so are unnamed ones with no text and nothing shown below them.
	/// --mobile: the engine runs as a phone (Application.isMobilePlatform), as the phone layout needs.
	/// </summary>
	public static class Program
	{
		public static int Main(string[] args)
		{
			int frames = 600;
			string scenePath = Scene.DefaultPath;
			string inputPath = null;
			bool screen = false;
			for (int i = 0; i < args.Length; i++)
			{
				if (args[i] == "--frames" && i + 1 < args.Length)
					frames = int.Parse(args[++i]);
				else if (args[i] == "--scene" && i + 1 < args.Length)
					scenePath = args[++i];
				else if (args[i] == "--input" && i + 1 < args.Length)
					inputPath = args[++i];
				else if (args[i] == "--screen")
					screen = true;
				else if (args[i] == "--mobile")
					Application.isMobilePlatform = true;
				else
				{
					Console.Error.WriteLine("usage: Start [--frames N] [--scene PATH] [--input FILE] [--screen] [--mobile]");
					return 2;
				}
			}
			TouchScreen input = null;
			if (inputPath != null && (input = TouchScreen.Read(inputPath, screen)) == null)
				return 2;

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
			int after = 0;
			bool loaded = false;
			while (!PlayerLoopRunner.QuitRequested)
			{
				if (!loaded && (loaded = (bool)isLoaded.GetValue(null)))
					Console.WriteLine($"[start] loaded after {frame} frames ({clock.Elapsed.TotalSeconds:0.00} s)");
				if (!loaded && frame >= frames || loaded && (input == null || input.Done && after++ >= 30))
					break;
				if (input != null && !input.Advance())
				{
					if (screen)
						TouchScreen.Print();
					return 1;
				}
				PlayerLoopRunner.Step();
				frame++;
				// Frames are paced at 60 a second, so work off the main thread (network, files)
				// has the time it would have in the engine.
				TimeSpan ahead = TimeSpan.FromSeconds(frame / 60.0) - clock.Elapsed;
				if (ahead > TimeSpan.Zero)
					Thread.Sleep(ahead);
			}

			loaded = (bool)isLoaded.GetValue(null);
			if (!loaded)
				Console.WriteLine($"[start] not loaded after {frame} frames ({clock.Elapsed.TotalSeconds:0.00} s)");
			if (screen)
				TouchScreen.Print();
			return loaded ? 0 : 1;
		}
	}
}

// The game server's plain stand-in, run on its own (`dotnet run --project stubs/GameServer`): it
// listens where the start's `local` environment points (start/scene.json) until Ctrl+C.
using System;
using System.IO;
using System.Linq;
using System.Text.Json;
using System.Threading;

namespace GameServer
{
	internal static class Program
	{
		private static void Main()
		{
			using var scene = JsonDocument.Parse(File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "scene.json")));
			var local = scene.RootElement.GetProperty("application").GetProperty("environments").EnumerateArray()
				.First(environment => environment.GetProperty("name").GetString() == "local");
			var http = new Uri(local.GetProperty("_httpUrl").GetString());
			var socket = new Uri(local.GetProperty("_webSocketUrl").GetString());

			var stop = new ManualResetEventSlim();
			Console.CancelKeyPress += (_, e) =>
			{
				e.Cancel = true;
				stop.Set();
			};
			using var server = new GameServer(Console.Out);
			server.Start(http.Host, http.Port, socket.AbsolutePath);
			stop.Wait();
		}
	}
}

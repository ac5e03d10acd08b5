using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Threading;
using System.Threading.Tasks;
using fbs.networking.http;
using Google.FlatBuffers;
using Highrise.Networking;
using Peltabex;
using UnityEngine;
using Xunit;

namespace Highrise.Tests
{
	/// <summary>
	/// A loopback HTTP listener on a free port, and a wait that runs the engine's queued
	/// continuations until a task is done.
	/// </summary>
	internal static class Loopback
	{
		public static int FreePort()
		{
			var probe = new TcpListener(IPAddress.Loopback, 0);
			probe.Start();
			int port = ((IPEndPoint)probe.LocalEndpoint).Port;
			probe.Stop();
			return port;
		}

		public static HttpListener Start(out int port)
		{
			port = FreePort();
			var listener = new HttpListener();
			listener.Prefixes.Add($"http://127.0.0.1:{port}/");
			listener.Start();
			return listener;
		}

		public static void WaitRunningEngine(Task task)
		{
			Assert.True(SpinWait.SpinUntil(() => { PlayerLoopRunner.SynchronizationContext?.ExecuteTasks(); return task.IsCompleted; }, 10000), "no answer");
		}
	}

	/// <summary>
	/// The client's networking without a game server: the HTTP module against a loopback listener
	/// named by the environment's own HTTP url, the session socket's failed connect, and the
	/// session's rules while it has no connection. The environment, signals and the engine's
	/// synchronization context are static, hence the Core collection.
	/// </summary>
	[Collection("Core")]
	public class ClientTests
	{

		// Answers one request with status and body; gives back the request's path and body.
		private static async Task<(string Method, string Path, byte[] Body)> ServeOnce(HttpListener listener, int status, byte[] answer)
		{
			var context = await listener.GetContextAsync();
			var body = new MemoryStream();
			await context.Request.InputStream.CopyToAsync(body);
			context.Response.StatusCode = status;
			context.Response.ContentType = HttpConstants.ContentTypeValue;
			await context.Response.OutputStream.WriteAsync(answer);
			context.Response.Close();
			return (context.Request.HttpMethod, context.Request.Url.AbsolutePath, body.ToArray());
		}

		// Posts a CheckUsernameRequest through the HTTP module, the environment's HTTP url pointing at
		// the listener on port, and waits (running the engine's queued continuations) for the module's answer.
		private static Task<HttpResponse> Post(int port)
		{
			var environment = RemoteEnvironment.Instantiate("local", null, null, null);
			typeof(RemoteEnvironment).GetField("_httpUrl", BindingFlags.Instance | BindingFlags.NonPublic)
				.SetValue(environment, $"http://127.0.0.1:{port}/");
			RemoteEnvironment.Current = environment;
			var fbb = new FlatBufferBuilder(64);
			var check = CheckUsernameRequest.CreateCheckUsernameRequest(fbb, fbb.CreateString("ada"));
			var task = ScriptableObject.CreateInstance<HttpManager>()
				.SendAsync(AsyncContext.Default, fbb, HTTPRequestContent.CheckUsernameRequest, check.Value);
			Loopback.WaitRunningEngine(task);
			return task;
		}

		[Fact]
		public void HttpModulePostsItsRequestTableToTheEnvironmentAndHandsBackTheAnswer()
		{
			using var listener = Loopback.Start(out int port);
			var previous = RemoteEnvironment.Current;
			try
			{
				var served = ServeOnce(listener, 200, new byte[] { 1, 2, 3 });
				var response = Post(port).Result;
				var (method, path, body) = served.Result;

				Assert.Equal("POST", method);
				// An environment other than production is served on the local network's path.
				Assert.Equal("/api/network/flat-buffers", path);
				var bb = new ByteBuffer(body);
				var root = new Table(bb.GetInt(bb.Position) + bb.Position, bb);
				Assert.Equal((byte)HTTPRequestContent.CheckUsernameRequest, bb.Get(root.bb_pos + root.__offset(4)));
				var content = new CheckUsernameRequest();
				content.__init(root.__indirect(root.bb_pos + root.__offset(6)), bb);
				Assert.Equal("ada", content.Username);

				Assert.Equal(200, response.ResponseCode);
				Assert.True(response.IsFlatBuffer);
				Assert.Equal(new byte[] { 1, 2, 3 }, response.Payload.ToSizedArray());
			}
			finally
			{
				RemoteEnvironment.Current = previous;
			}
		}

		[Fact]
		public void HttpFailureThrowsItsCodeButAForcedUpdateAnswerIsHandedBack()
		{
			using var listener = Loopback.Start(out int port);
			var previous = RemoteEnvironment.Current;
			try
			{
				var served = ServeOnce(listener, 500, Array.Empty<byte>());
				var failed = Post(port);
				served.Wait();
				var error = Assert.IsType<HttpException>(failed.Exception?.InnerException);
				Assert.Equal(500, error.ResponseCode);

				// 426: the server wants a newer client; the caller gets the answer to show the prompt.
				served = ServeOnce(listener, 426, Array.Empty<byte>());
				var response = Post(port).Result;
				Assert.Equal(426, response.ResponseCode);
				Assert.Contains("426", response.Error);
			}
			finally
			{
				RemoteEnvironment.Current = previous;
			}
		}

		[Fact]
		public async Task SocketThatCannotConnectThrowsConnectionExceptionWithItsSecureUrl()
		{
			int port = Loopback.FreePort();
			// An address without a scheme is taken as a secure socket's.
			var socket = new ThreadedWebSocket($"127.0.0.1:{port}", false);

			var error = await Assert.ThrowsAsync<ConnectionException>(() => socket.ConnectAsync());

			Assert.Equal(new Uri($"wss://127.0.0.1:{port}"), error.Data["SocketUrl"]);
			Assert.NotNull(error.InnerException);
			Assert.False(socket.IsConnected);
			Assert.Null(socket.ConnectedAt);
			Assert.Equal(WebSocketCloseCode.NoStatus, error.SocketDiagnostics?.CloseCode);
		}

		[Fact]
		public void SessionWithoutConnectionRefusesToSendAndLogoutEndsItAsInvalid()
		{
			var session = ScriptableObject.CreateInstance<Session>();
			var fbb = new FlatBufferBuilder(16);
			var request = CheckUsernameRequest.CreateCheckUsernameRequest(fbb, fbb.CreateString("ada"));
			Assert.Throws<InvalidOperationException>(() => session.Send(fbb, request));

			var reasons = new System.Collections.Generic.List<SessionDisconnectReason>();
			SignalDelegate<SessionEvents.Disconnected> onDisconnected = s => reasons.Add(s.Reason);
			Signal<SessionEvents.Disconnected>.AddListener(onDisconnected);
			try
			{
				session.Logout();
			}
			finally
			{
				Signal<SessionEvents.Disconnected>.RemoveListener(onDisconnected);
			}

			Assert.Equal(new[] { SessionDisconnectReason.Logout }, reasons);
			// Logging out passes on to Invalid, where waiting for a connection returns at once.
			Assert.True(session.WaitForConnection().IsCompleted);
			Assert.False(session.IsConnected);
		}
	}
}

using System.Collections.Generic;
using System.Linq;
using fbs.networking.socket;
using Google.FlatBuffers;
using Highrise.Server;
using Xunit;

namespace Highrise.Tests
{
	/// <summary>
	/// Highrise.Server: NetworkServer's client list with its connect and disconnect hooks, and
	/// FlatBufferClient's delivery of received messages while connected. Nothing in the program
	/// subclasses or starts a NetworkServer (it has no transport), so the tests join them as a
	/// subclass would.
	/// </summary>
	public class ServerAndZipTests
	{
		private sealed class RecordingServer : NetworkServer<FlatBufferClient>
		{
			public readonly List<string> Hooks = new List<string>();

			protected override void OnConnect(FlatBufferClient client)
				=> Hooks.Add($"connect listed={Clients.Contains(client)} wired={client.IsConnected}");

			protected override void OnDisconnect(FlatBufferClient client)
				=> Hooks.Add($"disconnect listed={Clients.Contains(client)} wired={client.IsConnected}");
		}

		private static ClientMessage Message(string id)
		{
			var builder = new FlatBufferBuilder(32);
			builder.Finish(ClientMessage.CreateClientMessage(builder, builder.CreateString(id), ClientServiceType.Room).Value);
			return ClientMessage.GetRootAsClientMessage(new ByteBuffer(builder.SizedByteArray()));
		}

		[Fact]
		public void ConnectAndDisconnectKeepTheClientListAndRunEachHookAfterTheChange()
		{
			var server = new RecordingServer();
			var first = new FlatBufferClient();
			var second = new FlatBufferClient();

			server.Connect(first);
			server.Connect(second);
			server.Disconnect(first);

			Assert.Equal(new[] { second }, server.Clients.ToArray());
			Assert.False(first.IsConnected);
			Assert.True(second.IsConnected);
			Assert.Equal(new[] { "connect listed=True wired=True", "connect listed=True wired=True", "disconnect listed=False wired=False" }, server.Hooks);
		}

		[Fact]
		public void ClientDeliversReceivedMessagesOnlyWhileConnected()
		{
			var client = new FlatBufferClient();
			var received = new List<string>();
			client.Receive(Message("before"));

			client.Connect(m => received.Add(m.Id));
			client.Receive(Message("during"));
			client.Disconnect();
			client.Receive(Message("after"));

			Assert.Equal(new[] { "during" }, received);
		}
	}
}

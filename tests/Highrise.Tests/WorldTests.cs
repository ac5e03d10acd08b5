using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net.WebSockets;
using System.Threading.Tasks;
using fbs.game;
using fbs.networking.socket;
using Google.FlatBuffers;
using Highrise.Client;
using Highrise.UI;
using Highrise.VirtualWorld;
using Xunit;
using WorldService = fbs.networking.socket.world;

namespace Highrise.Tests
{
	/// <summary>
	/// Worlds against the game server's stand-in: a signed-in user picks a world that the room
	/// search finds and joins it through its realm session; two other sessions in the world (test-side
	/// realm clients) and the user see each other, the user's world chat from the room's chat bar
	/// reaches them, theirs reaches the user's chat, and a whisper reaches only its target.
	/// </summary>
	[Collection("Start")]
	public class WorldTests
	{
		[Fact]
		public void SessionsInAWorldSeeEachOtherHearItsChatAndAWhisperOnlyItsTarget()
		{
			var log = new LoginTests.Log();
			using var server = LoginTests.Run.Server(out int port, log);
			using var run = new LoginTests.Run(port);
			run.Input(() => run.GamesLoaded > 0, "type username ada", "type password secret-1", "tap create-account-button");
			using var bob = Realm.Join(port, "bob", "world-meadow");
			using var cy = Realm.Join(port, "cy", "world-meadow");

			var found = RoomDirectoryManager.Instance.SearchRoomsAsync(Peltabex.AsyncContext.Default, "meadow", 1);
			Assert.True(LoginTests.Run.Until(() => found.IsCompleted), "the search was not answered");
			UIExploreTab.OnWorldSelected(new WorldInfo(found.Result.Value.Result(0).Value));
			try
			{
				Assert.True(LoginTests.Run.Until(() => Room.Current is WorldRoom { Client: { PlayerCount: 3 } }), "the world's players did not come");
				var client = ((WorldRoom)Room.Current).Client;
				Assert.Contains("realm world-meadow-1: ada starts session 3 (3 in it)", log.ToString());
				Assert.Equal(new[] { "ada", "bob", "cy" }, client.Players.Select(p => p.Name).OrderBy(n => n));
				bob.Wait(m => m.ContentType == AnyGameMessage.AddPlayer && m.Content<AddPlayer>().Value.User?.Username == "ada");

				// The room's chat bar says the line in the world; bob says one back.
				run.Input(() => bob.Heard("hello world") && cy.Heard("hello world"), "tap tab-directory", "type chat-input hello world", "tap send-message-button");
				bob.Say("hi ada");
				Assert.True(LoginTests.Run.Until(() => client.Chat.ActiveChannel.TextMessages.Any(m => m.From?.Name == "bob" && m.Message.Message == "hi ada")), "bob's line did not reach ada's chat");

				// cy whispers to bob only.
				cy.Say("psst bob", bob.SessionId);
				Assert.True(LoginTests.Run.Until(() => bob.Heard("psst bob")), "the whisper did not reach bob");
				cy.Say("done");
				Assert.True(LoginTests.Run.Until(() => client.Chat.ActiveChannel.TextMessages.Any(m => m.Message.Message == "done")), "cy's line did not reach ada's chat");
				Assert.DoesNotContain(client.Chat.ActiveChannel.TextMessages, m => m.Message.Message == "psst bob");
			}
			finally
			{
				RoomManager.Instance.UnloadRoom();
			}
			bob.Wait(m => m.ContentType == AnyGameMessage.RemovePlayer);
		}

		/// <summary>A test-side session in a world: signed up, connected and in its realm session.</summary>
		internal sealed class Realm : IDisposable
		{
			private readonly RoomTests.Peer _peer;
			private readonly ClientWebSocket _socket = new ClientWebSocket();
			private readonly List<GameMessage> _received = new List<GameMessage>();

			public uint SessionId { get; private set; }

			public RoomTests.Peer Peer => _peer;

			private Realm(RoomTests.Peer peer) { _peer = peer; }

			public static Realm Join(int port, string username, string worldId)
			{
				var realm = new Realm(RoomTests.Peer.SignUp(port, username));
				var fbb = new FlatBufferBuilder(128);
				var address = fbs.room.RoomAddress.CreateRoomAddress(fbb, fbb.CreateString(worldId), fbs.room.RoomType.ThreeD);
				realm._peer.Send(fbb, WorldService.ConnectWorldRequest.CreateConnectWorldRequest(fbb, address));
				var url = realm._peer.Wait(ServerServiceType.World, bb => WorldService.ServerContent.GetRootAsServerContent(bb), c => c.ContentType == WorldService.AnyServerContent.ConnectWorldResponse)
					.Content<WorldService.ConnectWorldResponse>().Value.Url;
				Assert.True(realm._socket.ConnectAsync(new Uri(url), default).Wait(TimeSpan.FromSeconds(10)), "the realm did not open");
				_ = realm.ReceiveAsync();
				// The session start: an empty size-prefixed game message.
				var start = new FlatBufferBuilder(16);
				Message.StartMessage(start);
				start.FinishSizePrefixed(Message.EndMessage(start).Value);
				realm.Send(start.SizedByteArray());
				realm.SessionId = realm.Wait(m => m.ContentType == AnyGameMessage.StartSession).Content<StartSession>().Value.SessionId;
				return realm;
			}

			/// <summary>A chat request (SendChat), to one player's session (a whisper) or to all.</summary>
			public void Say(string text, uint toSessionId = 0)
			{
				var fbb = new FlatBufferBuilder(64);
				var request = fbs.ChatClient.MessageFactory.CreateRequestSendChat(fbb, text, 2, toSessionId).Finish(fbs.ChatClient.MessagePrefix.UpstreamMessage);
				Send(request.DataBuffer.ToArraySegment(request.DataBuffer.Position, request.Offset).ToArray());
			}

			public bool Heard(string text)
			{
				lock (_received)
					return _received.Any(m => m.ContentType == AnyGameMessage.AddChat && m.Content<AddChat>().Value.Message == text);
			}

			/// <summary>The first message received that matches, waiting for it.</summary>
			public GameMessage Wait(Func<GameMessage, bool> match)
			{
				GameMessage? Find()
				{
					lock (_received)
						return _received.Where(match).Cast<GameMessage?>().FirstOrDefault();
				}
				Assert.True(LoginTests.Run.Until(() => Find() != null), "no such realm message came");
				return Find().Value;
			}

			private void Send(byte[] bytes) => Assert.True(_socket.SendAsync(bytes, WebSocketMessageType.Binary, true, default).Wait(TimeSpan.FromSeconds(10)), "the realm did not take a message");

			private async Task ReceiveAsync()
			{
				var buffer = new byte[16384];
				while (_socket.State == System.Net.WebSockets.WebSocketState.Open)
				{
					var frame = new MemoryStream();
					WebSocketReceiveResult received;
					do
					{
						received = await _socket.ReceiveAsync(buffer, default);
						frame.Write(buffer, 0, received.Count);
					}
					while (!received.EndOfMessage && received.MessageType != WebSocketMessageType.Close);
					if (frame.Length > 0)
						lock (_received)
							_received.Add(GameMessage.GetRootAsGameMessage(new ByteBuffer(frame.ToArray())));
				}
			}

			public void Dispose()
			{
				_socket.Abort();
				_socket.Dispose();
				_peer.Dispose();
			}
		}
	}
}

using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net.Http;
using System.Net.WebSockets;
using System.Threading.Tasks;
using fbs.networking.http;
using fbs.networking.socket;
using Google.FlatBuffers;
using Highrise.VirtualWorld;
using UnityEngine;
using UnityEngine.UIElements;
using Xunit;
using Iso = fbs.networking.socket.room.iso;
using RoomService = fbs.networking.socket.room;

namespace Highrise.Tests
{
	/// <summary>
	/// Rooms against the game server's stand-in: a signed-in user joins a room by its id through
	/// RoomManager, as the game screen asks it to, and leaves it; a second session (a test-side
	/// protocol client) in the same room sees its moves and emotes, and it sees the second's.
	/// </summary>
	[Collection("Start")]
	public class RoomTests
	{
		[Fact]
		public void JoinedRoomIsTheOneTheServerKeepsAndLeavingItTellsTheServer()
		{
			var log = new LoginTests.Log();
			using var server = LoginTests.Run.Server(out int port, log);
			using var run = new LoginTests.Run(port);
			run.Input(() => run.GamesLoaded > 0, "type username ada", "type password secret-1", "tap create-account-button");

			Task<Room> join = RoomManager.Instance.JoinRoomAsync(new RoomAddress(RoomAddressType.RoomId, "lobby"), showLoading: false);
			Assert.True(LoginTests.Run.Until(() => join.IsCompleted), "the room was not joined");

			Assert.Same(join.Result, Room.Current);
			Assert.Equal("lobby", Room.Current.Address?.Id);
			Assert.Contains("room lobby: ada joined (1 in it)", log.ToString());

			RoomManager.Instance.UnloadRoom();
			Assert.True(LoginTests.Run.Until(() => log.ToString().Contains("room lobby: ada left")), "the server was not told");
			Assert.Null(Room.Current);
		}

		[Fact]
		public void ALeftRoomIsNoLongerTheCurrentOneSoLeavingAgainIsRefused()
		{
			using var server = LoginTests.Run.Server(out int port);
			using var run = new LoginTests.Run(port);
			run.Input(() => run.GamesLoaded > 0, "type username ada", "type password secret-1", "tap create-account-button");
			Task<Room> join = RoomManager.Instance.JoinRoomAsync(new RoomAddress(RoomAddressType.RoomId, "lobby"), showLoading: false);
			Assert.True(LoginTests.Run.Until(() => join.IsCompleted), "the room was not joined");

			// The leave menu's step: the first leave succeeds, after it there is no room left to leave.
			Assert.Equal(LeaveRoomResult.ResultCode.Success, RoomManager.Instance.LeaveRoom(RoomFlowData.LeaveRoomReason.PlayerExited).Code);
			Assert.Null(RoomManager.Instance.Room);
			Assert.Equal(LeaveRoomResult.ResultCode.Failed, RoomManager.Instance.LeaveRoom(RoomFlowData.LeaveRoomReason.PlayerExited).Code);
		}

		[Fact]
		public void TwoSessionsInARoomSeeEachOtherJoinMoveEmoteAndLeave()
		{
			using var server = LoginTests.Run.Server(out int port);
			using var run = new LoginTests.Run(port);
			run.Input(() => run.GamesLoaded > 0, "type username ada", "type password secret-1", "tap create-account-button");
			Task<Room> join = RoomManager.Instance.JoinRoomAsync(new RoomAddress(RoomAddressType.RoomId, "lobby"), showLoading: false);
			Assert.True(LoginTests.Run.Until(() => join.IsCompleted), "ada did not join");
			Room room = join.Result;
			string ada = Session.Instance.UserId;

			// bob joins: ada's room gets his avatar, and bob's answer holds ada's.
			using var bob = Peer.SignUp(port, "bob");
			var fbb = new FlatBufferBuilder(64);
			bob.Send(fbb, RoomService.ConnectRoomRequest.CreateConnectRoomRequest(fbb, fbb.CreateString("lobby")));
			Assert.True(LoginTests.Run.Until(() => room.GetPlayerById(bob.UserId) != null), "ada did not see bob join");
			var joined = bob.Wait(Iso.AnyServerContent.ConnectRoomResponse).Content<Iso.ConnectRoomResponse>().Value;
			Assert.Equal(ada, joined.Room.Value.RemoteAvatars(0).Value.UserId);

			// ada taps the floor: her avatar stands there once the room takes it, and bob hears of it.
			Assert.True(room.Controller.MoveTo(room.LocalAvatar, new Vector3(3, 0, 2)));
			Assert.True(LoginTests.Run.Until(() => room.LocalAvatar.transform.position == new Vector3(3, 0, 2)), "ada did not move");
			var hit = bob.Wait(Iso.AnyServerContent.FloorHitEvent).Content<Iso.FloorHitEvent>().Value;
			Assert.Equal((ada, 3f, 2f, 0f), (hit.UserId, hit.Location.Value.X, hit.Location.Value.Y, hit.Location.Value.Z));

			// bob taps the floor: ada sees his avatar go there.
			fbb = new FlatBufferBuilder(64);
			bob.Send(fbb, Iso.FloorHitRequest.CreateFloorHitRequest(fbb, fbb.CreateString("lobby"),
				fbb.CreateVectorOfTables(new[] { fbs.geometry.Vec3.CreateVec3(fbb, 1, 4, 0) })));
			var bobAvatar = (Avatar2D)room.GetPlayerById(bob.UserId);
			Assert.True(LoginTests.Run.Until(() => bobAvatar.transform.position == new Vector3(1, 0, 4)), "bob's move did not show");

			// ada emotes and bob hears it; bob emotes and ada's room plays it on his avatar.
			room.Controller.PlayEmote(new EmoteItem(new EmoteDescriptor("emote-wave")), false, true);
			var emote = bob.Wait(RoomService.AnyServerContent.AvatarEmoteEvent).Content<RoomService.AvatarEmoteEvent>().Value;
			Assert.Equal((ada, "emote-wave"), (emote.ClientId, emote.EmoteId));
			fbb = new FlatBufferBuilder(64);
			bob.Send(fbb, RoomService.AvatarEmoteEvent.CreateAvatarEmoteEvent(fbb, emoteIdOffset: fbb.CreateString("emote-dance")));
			Assert.True(LoginTests.Run.Until(() => EmoteStateMachine.IsCurrentState(bobAvatar, EmoteState.Playing)), "bob's emote did not play");

			// ada takes a bench's anchor: the room gives it to her and tells bob.
			var anchor = room.Controller.SendAnchorHitAsync("bench", 1);
			Assert.True(LoginTests.Run.Until(() => anchor.IsCompleted), "the anchor was not answered");
			Assert.Equal(0, anchor.Result.ErrorType);
			Assert.Equal("bench", bob.Wait(Iso.AnyServerContent.AnchorHitEvent).Content<Iso.AnchorHitEvent>().Value.EntityId);

			// bob leaves: his avatar goes from ada's room.
			fbb = new FlatBufferBuilder(64);
			bob.Send(fbb, RoomService.LeaveCurrentRoomEvent.CreateLeaveCurrentRoomEvent(fbb, fbb.CreateString("lobby")));
			Assert.True(LoginTests.Run.Until(() => room.GetPlayerById(bob.UserId) == null), "ada did not see bob leave");
			RoomManager.Instance.UnloadRoom();
		}

		[Fact]
		public void FromTheGameScreenTheHomeRoomShowsAndATapOnItsFloorMovesTheAvatar()
		{
			var log = new LoginTests.Log();
			using var server = LoginTests.Run.Server(out int port, log);
			using var run = new LoginTests.Run(port);
			run.Input(() => run.GamesLoaded > 0 && UserManager.Instance.LocalUser != null, "type username ada", "type password secret-1", "tap create-account-button");

			// The directory tab's home button joins the home room, and the room view, which slides in, shows it with the room's gesture
			// handler (the tap below waits until the view lies under its point); the avatar faces front.
			run.Input(() => Room.Current != null && Highrise.UI.Game.Instance.Q<Highrise.UI.UIRoom>() is { } view && view.Contains(view.panel.Pick(new UnityEngine.Vector2(160, 280))), "tap tab-directory", "tap home-button");
			Assert.IsType<Highrise.UI.RoomGestureHandler>(Highrise.UI.Game.Instance.Q<Highrise.UI.UIWorld>().GestureHandler);
			// The room screens' layouts hold the widgets strip and the live button that their views bind;
			// the room is not live (no live broadcast channel is on), so its live button shows inactive.
			var screen = Highrise.UI.Game.Instance.Q<Highrise.UI.UIRoomPortrait>();
			Assert.Same(screen.Q("widgets"), Assert.IsType<Highrise.UI.UIWidgets>(typeof(Highrise.UI.UIRoomPortrait).GetField("_widgets", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).GetValue(screen)));
			var liveButton = screen.Q<Highrise.UI.UIRoomLiveButton>("live-button");
			Assert.True(liveButton.ClassListContains("inactive") && !liveButton.ShouldBeVisible());
			Assert.NotNull(Highrise.UI.UIRoomNotJoined.Instantiate().Q<Highrise.UI.UIWidgets>("widgets"));
			var avatar = Room.Current.LocalAvatar;
			Assert.Equal(fbs.geometry.IsoDirection.S, avatar.FacingDirection);
			var before = avatar.transform.position;
			run.Input(() => avatar.transform.position != before, "tap-at 160 280");
			Assert.Contains($"room {Room.Current.Address.Id}: ada moves to (", log.ToString());
			RoomManager.Instance.UnloadRoom();
		}

		[Fact]
		public void AWorldTopButtonAddedAtAnIndexPastTheFourSlotsOnceAllFourExistShowsInTheLastSlot()
		{
			using var server = LoginTests.Run.Server(out int port);
			using var run = new LoginTests.Run(port);
			run.Input(() => run.GamesLoaded > 0 && UserManager.Instance.LocalUser != null, "type username ada", "type password secret-1", "tap create-account-button");
			run.Input(() => Room.Current != null && Highrise.UI.Game.Instance.Q<Highrise.UI.UIRoomPortrait>() != null, "tap tab-directory", "tap home-button");

			// The world adds its top buttons at index 4: the first four make the four slots, the fifth goes to the last one.
			var container = Highrise.UI.Game.Instance.Q<Highrise.UI.UIRoomPortraitContainer>();
			var buttons = Enumerable.Range(0, 5).Select(_ => new Button()).ToList();
			buttons.ForEach(button => container.AddWorldTopButton(button, 4));
			var slots = Highrise.UI.Game.Instance.Q<Highrise.UI.UIRoomPortrait>().Q("room-custom").Children().ToList();
			Assert.Equal(4, slots.Count);
			Assert.Same(slots[3], buttons[4].parent);
			RoomManager.Instance.UnloadRoom();
		}

		[Fact]
		public void AnEmoteTappedInTheEmotesPanelPlaysForTheRoom()
		{
			using var server = LoginTests.Run.Server(out int port);
			using var run = new LoginTests.Run(port);
			run.Input(() => run.GamesLoaded > 0 && UserManager.Instance.LocalUser != null, "type username ada", "type password secret-1", "tap create-account-button");
			run.Input(() => Room.Current != null && Highrise.UI.Game.Instance.Q<Highrise.UI.UIRoom>() != null, "tap tab-directory", "tap home-button");
			using var bob = Peer.SignUp(port, "bob");
			var fbb = new FlatBufferBuilder(64);
			bob.Send(fbb, RoomService.ConnectRoomRequest.CreateConnectRoomRequest(fbb, fbb.CreateString(Room.Current.Address.Id)));
			Assert.True(LoginTests.Run.Until(() => Room.Current.GetPlayerById(bob.UserId) != null), "ada did not see bob join");

			// The room chat bar's emotes button opens the emotes panel, which holds the creator's default emotes: a tap plays one for the room.
			run.Input(() => true, "tap emotes-button", "tap emote-wave");
			var emote = bob.Wait(RoomService.AnyServerContent.AvatarEmoteEvent).Content<RoomService.AvatarEmoteEvent>().Value;
			Assert.Equal((Session.Instance.UserId, "emote-wave"), (emote.ClientId, emote.EmoteId));
			RoomManager.Instance.UnloadRoom();
		}

		/// <summary>
		/// A second session on the wire contract: signs up over HTTP, opens the socket with the token,
		/// sends requests in ClientMessages and keeps the ServerMessages it gets.
		/// </summary>
		internal sealed class Peer : IDisposable
		{
			private readonly ClientWebSocket _socket = new ClientWebSocket();
			private readonly List<ServerMessage> _received = new List<ServerMessage>();
			public string UserId { get; private set; }

			public static Peer SignUp(int port, string username)
			{
				var fbb = new FlatBufferBuilder(128);
				var request = CreateUserRequest.CreateCreateUserRequest(fbb, fbb.CreateString(username), fbb.CreateString("secret-2"));
				fbb.Finish(HTTPRequest.CreateHTTPRequest(fbb, HTTPRequestContent.CreateUserRequest, request.Value).Value);
				using var http = new HttpClient();
				var answer = http.PostAsync($"http://127.0.0.1:{port}/users", new ByteArrayContent(fbb.SizedByteArray())).Result.Content.ReadAsByteArrayAsync().Result;
				var created = HTTPResponse.GetRootAsHTTPResponse(new ByteBuffer(answer)).Content<CreateUserResponse>().Value;

				var peer = new Peer { UserId = created.User.Value.Id };
				var hello = new FlatBufferBuilder(128);
				hello.Finish(WebsocketFlatbuffer.CreateWebsocketFlatbuffer(hello, default, AuthMethod.session_token, peer.UserId, created.SessionToken, 1, username, default, default, default).Value);
				peer._socket.ConnectAsync(new Uri($"ws://127.0.0.1:{port}/ws?conn={Uri.EscapeDataString(Convert.ToBase64String(hello.SizedByteArray()))}"), default).Wait();
				_ = peer.ReceiveAsync();
				return peer;
			}

			public void Send<T>(FlatBufferBuilder fbb, Offset<T> table) where T : struct
			{
				var request = FlatBufferUtility.CreateRequest(fbb, table, null).Value;
				_socket.SendAsync(FlatBufferUtility.Serialize(new FlatBufferBuilder(256), request), WebSocketMessageType.Binary, true, default).Wait();
			}

			/// <summary>Starts a conversation with the user, text its first message.</summary>
			public void Write(string userId, string text)
			{
				var fbb = new FlatBufferBuilder(64);
				Send(fbb, fbs.networking.socket.inbox.CreateConversationRequest.CreateCreateConversationRequest(fbb, fbs.networking.socket.inbox.CreateConversationRequest.CreateMemberIdsVector(fbb, new[] { fbb.CreateString(userId) }), messageContentOffset: fbb.CreateString(text)));
			}

			/// <summary>The content of the first iso room (or room) message of that type received, waiting for it.</summary>
			public Iso.ServerContent Wait(Iso.AnyServerContent type) => Wait(ServerServiceType.IsoRoom, bb => Iso.ServerContent.GetRootAsServerContent(bb), c => c.ContentType == type);

			public RoomService.ServerContent Wait(RoomService.AnyServerContent type) => Wait(ServerServiceType.Room, bb => RoomService.ServerContent.GetRootAsServerContent(bb), c => c.ContentType == type);

			/// <summary>The content of the first inbox message of that type (that matches) received, waiting for it.</summary>
			public fbs.networking.socket.inbox.ServerContent Wait(fbs.networking.socket.inbox.AnyServerContent type, Func<fbs.networking.socket.inbox.ServerContent, bool> match = null) =>
				Wait(ServerServiceType.Inbox, bb => fbs.networking.socket.inbox.ServerContent.GetRootAsServerContent(bb), c => c.ContentType == type && (match == null || match(c)));

			internal T Wait<T>(ServerServiceType service, Func<ByteBuffer, T> read, Func<T, bool> match)
			{
				T Find()
				{
					lock (_received)
						return _received.Where(m => m.Type == service).Select(m => read(new ByteBuffer(m.GetPayloadArray()))).FirstOrDefault(match);
				}
				Assert.True(LoginTests.Run.Until(() => !Find().Equals(default(T))), $"no {service} message came");
				return Find();
			}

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
					while (!received.EndOfMessage);
					if (frame.Length > 0)
						lock (_received)
							_received.Add(ServerMessage.GetRootAsServerMessage(new ByteBuffer(frame.ToArray())));
				}
			}

			public void Dispose() => _socket.Abort();
		}
	}
}

using System.Collections.Generic;
using System.Threading.Tasks;
using Google.FlatBuffers;
using Highrise.VirtualWorld;
using UnityEngine.UIElements;
using Xunit;
using Iso = fbs.networking.socket.room.iso;
using RoomService = fbs.networking.socket.room;
using Peer = Highrise.Tests.RoomTests.Peer;

namespace Highrise.Tests
{
	/// <summary>
	/// Room chat against the game server's stand-in: what a signed-in user says in a room reaches
	/// the others there (test-side protocol sessions) and comes back to the room's views as a
	/// ChatEvent; a whisper reaches its target only.
	/// </summary>
	[Collection("Start")]
	public class ChatTests
	{
		[Fact]
		public void ChatReachesTheRoomAndAWhisperOnlyItsTarget()
		{
			using var server = LoginTests.Run.Server(out int port);
			using var run = new LoginTests.Run(port);
			run.Input(() => run.GamesLoaded > 0, "type username ada", "type password secret-1", "tap create-account-button");
			Task<Room> join = RoomManager.Instance.JoinRoomAsync(new RoomAddress(RoomAddressType.RoomId, "lobby"), showLoading: false);
			Assert.True(LoginTests.Run.Until(() => join.IsCompleted), "ada did not join");
			IRoom room = join.Result;
			var heard = new List<ChatEvent>();
			Highrise.UI.MessageBus.Default.AddListener<ChatEvent>(heard, heard.Add);

			using var bob = Peer.SignUp(port, "bob");
			using var carol = Peer.SignUp(port, "carol");
			foreach (var peer in new[] { bob, carol })
			{
				var fbb = new FlatBufferBuilder(64);
				peer.Send(fbb, RoomService.ConnectRoomRequest.CreateConnectRoomRequest(fbb, fbb.CreateString("lobby")));
				Assert.True(LoginTests.Run.Until(() => join.Result.GetPlayerById(peer.UserId) != null), "ada did not see them join");
			}

			// ada whispers to bob, then says hello to the room: carol's first chat is the hello.
			room.SendChat(User.Local, ((Avatar2D)join.Result.GetPlayerById(bob.UserId)).User, "psst");
			var whisper = bob.Wait(Iso.AnyServerContent.room_VWChatEvent).Content<RoomService.VWChatEvent>().Value;
			Assert.Equal(("psst", User.Local.Id, bob.UserId), (whisper.Message, whisper.UserId, whisper.WhisperTargetId));
			room.SendChat(User.Local, null, "hello");
			Assert.Equal("hello", carol.Wait(Iso.AnyServerContent.room_VWChatEvent).Content<RoomService.VWChatEvent>().Value.Message);

			// Both come back to ada's room as chat events from her avatar.
			Assert.True(LoginTests.Run.Until(() => heard.Count == 2), "ada's room did not hear its chat");
			Assert.Equal(("psst", true, "hello", false), (heard[0].Message, heard[0].IsWhisper, heard[1].Message, heard[1].IsWhisper));
			Assert.Same(join.Result.LocalAvatar, heard[0].From);
			Highrise.UI.MessageBus.Default.UnsubscribeAll(heard);
			RoomManager.Instance.UnloadRoom();
		}

		[Fact]
		public void TypingASlashCommandListsTheCommandsThatMatchIt()
		{
			using var server = LoginTests.Run.Server(out int port);
			using var run = new LoginTests.Run(port);
			run.Input(() => run.GamesLoaded > 0, "type username ada", "type password secret-1", "tap create-account-button");
			var commands = Highrise.UI.UITextCommands.Instantiate();
			Highrise.UI.UIApplication.AddView(commands);
			var input = new Highrise.UI.UITextField();
			commands.parent.Add(input);
			commands.Attach(input);

			// "/copy" is "copy outfit", which two commands are named; "/zz" names none.
			input.value = "/copy";
			var suggestions = commands.Q<Highrise.UI.UICollectionSection>();
			Assert.Equal(2, suggestions.CellCount);
			input.value = "/zz";
			Assert.Equal(0, suggestions.CellCount);
			commands.RemoveFromHierarchy();
			input.RemoveFromHierarchy();
		}
	}
}

/*
 * Runs the app's room chat end to end and tests the slash-command suggestions view. The two full
 * tests sign ada up through the login screen, bring bob (and carol) into her room as
 * protocol-level peers and check chat both ways. One checks whispers and room chat through
 * RoomManager and the message bus; the other goes through the chat bar. Each starts its own server
 * and run and unloads the room at its end. The last two tests drive UITextCommands directly, one
 * with no session and one after sign-up.
 */
using System.Collections.Generic;
using System.Linq;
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
			// Joins by room id with no loading screen; the task finishes as the engine's frames
			// run, which Until drives.
			Task<Room> join = RoomManager.Instance.JoinRoomAsync(new RoomAddress(RoomAddressType.RoomId, "lobby"), showLoading: false);
			Assert.True(LoginTests.Run.Until(() => join.IsCompleted), "ada did not join");
			IRoom room = join.Result;
			var heard = new List<ChatEvent>();
			// The listener is keyed by the list itself, so UnsubscribeAll(heard) below removes it.
			Highrise.UI.MessageBus.Default.AddListener<ChatEvent>(heard, heard.Add);

			using var bob = Peer.SignUp(port, "bob");
			using var carol = Peer.SignUp(port, "carol");
			foreach (var peer in new[] { bob, carol })
			{
				var fbb = new FlatBufferBuilder(64);
				peer.Send(fbb, RoomService.ConnectRoomRequest.CreateConnectRoomRequest(fbb, fbb.CreateString("lobby")));
				// Waits after each peer so both avatars are in ada's room before anyone chats.
				Assert.True(LoginTests.Run.Until(() => join.Result.GetPlayerById(peer.UserId) != null), "ada did not see them join");
			}

			// ada whispers to bob, then says hello to the room: carol's first chat is the hello.
			room.SendChat(User.Local, ((Avatar2D)join.Result.GetPlayerById(bob.UserId)).User, "psst");
			var whisper = bob.Wait(Iso.AnyServerContent.room_VWChatEvent).Content<RoomService.VWChatEvent>().Value;
			// Checks the text, the sender (ada) and the whisper target (bob) together.
			Assert.Equal(("psst", User.Local.Id, bob.UserId), (whisper.Message, whisper.UserId, whisper.WhisperTargetId));
			// A null target sends to the whole room.
			room.SendChat(User.Local, null, "hello");
			// carol's first chat event is the hello, so the earlier whisper did not reach her.
			Assert.Equal("hello", carol.Wait(Iso.AnyServerContent.room_VWChatEvent).Content<RoomService.VWChatEvent>().Value.Message);

			// Both come back to ada's room as chat events from her avatar.
			Assert.True(LoginTests.Run.Until(() => heard.Exists(h => h.Message == "hello")), "ada's room did not hear its chat");
			// The whisper was sent first, so heard[0] is psst (a whisper); the hello is not one.
			Assert.Equal(("psst", true, false), (heard[0].Message, heard[0].IsWhisper, heard.Find(h => h.Message == "hello").IsWhisper));
			Assert.Same(join.Result.LocalAvatar, heard[0].From);
			Highrise.UI.MessageBus.Default.UnsubscribeAll(heard);
			// Leaves no room loaded for the next test in the collection.
			RoomManager.Instance.UnloadRoom();
		}

		[Fact]
		public void ALineAndASlashCommandSentFromTheRoomsChatBarReachAPeerAndTheBarEmpties()
		{
			using var server = LoginTests.Run.Server(out int port);
			using var run = new LoginTests.Run(port);
			// The wait ends only once RoomManager holds a room, reached after the tab and
			// home-button taps.
			run.Input(() => RoomManager.Instance.Room != null, "type username ada", "type password secret-1", "tap create-account-button",
				"tap tab-inbox", "tap tab-shop", "tap tab-directory", "tap home-button");
			IRoom room = RoomManager.Instance.Room;
			using var bob = Peer.SignUp(port, "bob");
			var fbb = new FlatBufferBuilder(64);
			// bob joins ada's room by its id.
			bob.Send(fbb, RoomService.ConnectRoomRequest.CreateConnectRoomRequest(fbb, fbb.CreateString(room.Info.Id)));
			Assert.True(LoginTests.Run.Until(() => room.GetPlayerById(bob.UserId) != null), "ada did not see bob join");
			var root = Highrise.UI.UIApplication.Root;
			var input = root.Q<Highrise.UI.UITextField>("chat-input");
			// Blocks until bob gets a chat event with exactly this text, skipping any other room
			// content.
			string Heard(string message) => bob.Wait(fbs.networking.socket.ServerServiceType.IsoRoom, bb => Iso.ServerContent.GetRootAsServerContent(bb),
				c => c.ContentType == Iso.AnyServerContent.room_VWChatEvent && c.Content<RoomService.VWChatEvent>().Value.Message == message).Content<RoomService.VWChatEvent>().Value.Message;

			// The line reaches bob, comes back into ada's history, and the bar empties.
			run.Input(() => root.Q<Highrise.UI.UIChatMessage>() != null, "type chat-input hello everyone", "tap send-message-button");
			Assert.Equal("hello everyone", Heard("hello everyone"));
			// ada's history shows the line prefixed with her name, and the input is emptied.
			Assert.Equal(("ada: hello everyone", ""), (root.Q<Highrise.UI.UIChatMessage>().Q<Highrise.UI.UITranslatableLabel>().text, input.value));

			// "/copy" shows the suggestions (both commands named "copy outfit"); "/roll" sent is said in the room.
			var commands = root.Q<Highrise.UI.UITextCommands>();
			// Typing "/copy" should bring up two suggestion cells; the wait ends when both are
			// there.
			run.Input(() => commands.Query<Highrise.UI.UITextCommandsSearchCell>().ToList().Count == 2, "type chat-input /copy");
			Assert.NotEqual(DisplayStyle.None, commands.resolvedStyle.display);
			Assert.All(commands.Query<Highrise.UI.UITextCommandsSearchCell>().ToList(), cell => Assert.Equal("copy outfit", cell.Q<Highrise.UI.UILabel>("command-name").text));
			// An empty input marks the command as sent.
			run.Input(() => input.value == "", "type chat-input /roll", "tap send-message-button");
			Assert.Equal("/roll", Heard("/roll"));
			RoomManager.Instance.UnloadRoom();
		}

		[Fact]
		public void AJoinCommandWithARoomLinkIsTakenAsTheCommand()
		{
			var commands = Highrise.UI.UITextCommands.Instantiate();
			// Process returns true: "/join" followed by a room link is taken as a command.
			Assert.True(commands.Process("/join https://highrise.game/room/abc"));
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
			// Attach ties the view to this input so that changing its value refreshes the
			// suggestions.
			commands.Attach(input);

			// "/copy" is "copy outfit", which two commands are named; "/zz" names none.
			input.value = "/copy";
			var suggestions = commands.Q<Highrise.UI.UICollectionSection>();
			// No frames run between setting the value and this check, so the cells are updated at
			// once.
			Assert.Equal(2, suggestions.CellCount);
			input.value = "/zz";
			Assert.Equal(0, suggestions.CellCount);
			// Both are removed so no leftover view stays under the app's root.
			commands.RemoveFromHierarchy();
			input.RemoveFromHierarchy();
		}
	}
}

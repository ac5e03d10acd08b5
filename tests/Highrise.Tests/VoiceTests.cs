using System;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using fbs.networking.socket;
using Google.FlatBuffers;
using Highrise.VirtualWorld;
using UnityEngine.UIElements;
using Xunit;
using Channel = fbs.networking.socket.room.channel;
using Iso = fbs.networking.socket.room.iso;
using RoomService = fbs.networking.socket.room;

namespace Highrise.Tests
{
	/// <summary>
	/// A room's voice channel against the game server's stand-in: the room's channels come with the
	/// room and the user joins its voice channel; a second session (the test-side Peer) in it sees the
	/// join and the mutes, and the user sees the second's.
	/// </summary>
	[Collection("Start")]
	public class VoiceTests
	{
		[Fact]
		public void TwoSessionsInARoomJoinItsVoiceChannelAndSeeEachOtherAndTheirMutes()
		{
			var log = new LoginTests.Log();
			using var server = LoginTests.Run.Server(out int port, log);
			using var run = new LoginTests.Run(port);
			run.Input(() => run.GamesLoaded > 0, "type username ada", "type password secret-1", "tap create-account-button");

			// bob is in the lobby and in its voice channel first.
			using var bob = RoomTests.Peer.SignUp(port, "bob");
			var fbb = new FlatBufferBuilder(64);
			bob.Send(fbb, RoomService.ConnectRoomRequest.CreateConnectRoomRequest(fbb, fbb.CreateString("lobby")));
			bob.Wait(Iso.AnyServerContent.ConnectRoomResponse);
			fbb = new FlatBufferBuilder(64);
			bob.Send(fbb, Channel.JoinChannelRequest.CreateJoinChannelRequest(fbb, fbb.CreateString(bob.UserId), fbb.CreateString("lobby-voice")));
			bob.Wait(RoomService.AnyServerContent.channel_JoinChannelResponse);

			// ada joins the room: she joins its voice channel, sees bob in it, and bob hears of her.
			Task<Room> join = RoomManager.Instance.JoinRoomAsync(new RoomAddress(RoomAddressType.RoomId, "lobby"), showLoading: false);
			Assert.True(LoginTests.Run.Until(() => join.IsCompleted), "ada did not join the room");
			IRoomChannelManager channels = RoomChannelManager.Instance;
			Assert.True(LoginTests.Run.Until(() => channels.JoinedChannel()?.ChannelId == "lobby-voice"), "ada did not join the voice channel");
			Assert.Contains("room lobby: ada joined voice channel lobby-voice", log.ToString());
			Assert.Contains(bob.UserId, channels.GetUsers("lobby-voice").Select(u => u.UserId));
			string ada = Session.Instance.UserId;
			ChannelUser(bob, u => u.UserId == ada);

			// ada mutes and bob sees it; bob mutes and ada sees it.
			Task mute = channels.ToggleMute();
			Assert.True(LoginTests.Run.Until(() => mute.IsCompleted), "ada's mute was not answered");
			ChannelUser(bob, u => u.UserId == ada && u.IsMuted);
			fbb = new FlatBufferBuilder(64);
			bob.Send(fbb, Channel.UpdateChannelUserRequest.CreateUpdateChannelUserRequest(fbb, channelIdOffset: fbb.CreateString("lobby-voice"),
				userIdOffset: fbb.CreateString(bob.UserId), isMutedOffset: fbs.misc.NullableBool.CreateNullableBool(fbb, true)));
			Assert.True(LoginTests.Run.Until(() => channels.GetUsers("lobby-voice").Any(u => u.UserId == bob.UserId && u.IsMuted)), "ada did not see bob's mute");
			RoomManager.Instance.UnloadRoom();
		}

		[Fact]
		public void TappingTheChatBarsVoiceButtonSendsTheMuteTogglesAndTheButtonShowsTheState()
		{
			var log = new LoginTests.Log();
			TextWriter serverLog = TextWriter.Synchronized(log); // read below while the server writes
			using var server = LoginTests.Run.Server(out int port, serverLog);
			using var run = new LoginTests.Run(port);
			run.Input(() => RoomManager.Instance.Room != null, "type username ada", "type password secret-1", "tap create-account-button",
				"tap tab-directory", "tap home-button");
			try
			{
				IRoom room = RoomManager.Instance.Room;
				IRoomChannelManager channels = RoomChannelManager.Instance;
				Assert.True(LoginTests.Run.Until(() => channels.JoinedChannel() != null), "ada did not join the voice channel");
				using var bob = RoomTests.Peer.SignUp(port, "bob");
				var fbb = new FlatBufferBuilder(64);
				bob.Send(fbb, RoomService.ConnectRoomRequest.CreateConnectRoomRequest(fbb, fbb.CreateString(room.Info.Id)));
				Assert.True(LoginTests.Run.Until(() => room.GetPlayerById(bob.UserId) != null), "ada did not see bob join");
				var button = Highrise.UI.UIApplication.Root.Q("voice-button");
				Assert.True(LoginTests.Run.Until(() => button.ClassListContains("chat--has-voice")), "the voice button did not show the joined channel");

				// In a debug build (as the engine's stand-in is) the tap mutes, then, being muted, unmutes
				// again: the server keeps both in turn, bob sees the mute, and the button shows voice on.
				string ada = Session.Instance.UserId;
				run.Input(() => true, "tap voice-button");
				ChannelUser(bob, u => u.UserId == ada && u.IsMuted);
				string voice = $"ada in {channels.JoinedChannel().ChannelId}: muted ";
				bool UnmutedAfterMute() { lock (serverLog) { string l = log.ToString(); int m = l.IndexOf(voice + "True"); return m >= 0 && l.IndexOf(voice + "False", m) > m; } }
				Assert.True(LoginTests.Run.Until(UnmutedAfterMute), "ada's unmute did not follow her mute");
				Assert.True(LoginTests.Run.Until(() => !channels.ConnectionState().IsMuted && button.ClassListContains("chat--has-voice")), "the button did not show voice on");
				Task mute = channels.ToggleMute();
				Assert.True(LoginTests.Run.Until(() => mute.IsCompleted), "ada's mute was not answered");
				Assert.False(button.ClassListContains("chat--has-voice"));
			}
			finally
			{
				RoomManager.Instance.UnloadRoom();
			}
		}

		[Fact]
		public void TheVoiceProviderJoinsTheRoomsVoiceChannelWithItsTokenMutesAndLeavesItWithTheRoom()
		{
			// The voice SDK's stand-in writes its joins and mutes to the engine's log.
			var lines = new System.Collections.Concurrent.ConcurrentQueue<string>();
			UnityEngine.Application.LogCallback hear = (line, stack, type) => { if (line.StartsWith("[Agora]")) lines.Enqueue(line); };
			UnityEngine.Application.logMessageReceivedThreaded += hear;
			using var server = LoginTests.Run.Server(out int port);
			using var run = new LoginTests.Run(port);
			try
			{
				run.Input(() => RoomManager.Instance.Room != null, "type username ada", "type password secret-1", "tap create-account-button",
					"tap tab-directory", "tap home-button");
				IRoomChannelManager channels = RoomChannelManager.Instance;
				Assert.True(LoginTests.Run.Until(() => channels.JoinedChannel() != null), "ada did not join the voice channel");
				string channel = channels.JoinedChannel().ChannelId, token = channels.ConnectionState().token;
				Assert.False(string.IsNullOrEmpty(token));
				Assert.True(LoginTests.Run.Until(() => lines.Any(l => l.StartsWith($"[Agora] joined channel {channel} ") && l.EndsWith($" with token {token}"))),
					"the voice SDK did not join the room's channel with its token");

				Task mute = channels.ToggleMute();
				Assert.True(LoginTests.Run.Until(() => mute.IsCompleted), "ada's mute was not answered");
				Assert.True(LoginTests.Run.Until(() => lines.Contains($"[Agora] muted the microphone in {channel}")), "the voice SDK was not muted");

				// Leaving the room leaves its channel.
				RoomManager.Instance.UnloadRoom();
				Assert.True(LoginTests.Run.Until(() => lines.Contains($"[Agora] left channel {channel}")), "the voice SDK did not leave the room's channel");
			}
			finally
			{
				RoomManager.Instance.UnloadRoom();
				UnityEngine.Application.logMessageReceivedThreaded -= hear;
			}
		}

		/// <summary>The first ChannelUserChangedEvent the peer got whose user matches, waiting for it.</summary>
		private static fbs.room.channel.ChannelUser ChannelUser(RoomTests.Peer peer, System.Func<fbs.room.channel.ChannelUser, bool> match)
		{
			var content = peer.Wait(ServerServiceType.Room, bb => RoomService.ServerContent.GetRootAsServerContent(bb),
				c => c.ContentType == RoomService.AnyServerContent.channel_ChannelUserChangedEvent && match(c.Content<Channel.ChannelUserChangedEvent>().Value.User.Value));
			return content.Content<Channel.ChannelUserChangedEvent>().Value.User.Value;
		}
	}
}

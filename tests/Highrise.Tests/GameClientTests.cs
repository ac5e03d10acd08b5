using System;
using System.Linq;
using System.Reflection;
using Google.FlatBuffers;
using Highrise.Client;
using Highrise.Client.Chat;
using UnityEngine;
using Xunit;
using ChatUser = Highrise.Client.Chat.User;
using LuaState = Highrise.Lua.LuaInterop.State;

namespace Highrise.Tests
{
	/// <summary>
	/// The game client's chat without a game server: channels as the server's channel messages
	/// make, join, leave and destroy them, and a chat the client sends kept in the channel it
	/// goes to. One client serves every test (the client table keys clients by their native
	/// self, which is null without a game), so each test uses channel ids of its own.
	/// </summary>
	public class GameClientTests
	{
		private static readonly Lazy<GameClient> s_client = new Lazy<GameClient>(() =>
		{
			var roomObject = new GameObject("room");
			roomObject.SetActive(false);
			var room = roomObject.AddComponent<WorldRoom>();
			var previous = GameClient.Current;
			var client = (GameClient)typeof(GameClient)
				.GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic, null, new[] { typeof(WorldRoom), typeof(int) }, null)
				.Invoke(new object[] { room, 0 });
			GameClient.Current = previous;
			return client;
		});

		private static unsafe LuaState* State => null;

		// The fbs.game.ChannelInfo table the server sends with a channel.
		private static fbs.game.ChannelInfo Channel(ulong id, string name, params ulong[] users)
		{
			var fbb = new FlatBufferBuilder(64);
			var nameOffset = fbb.CreateString(name);
			fbb.StartVector(8, users.Length, 8);
			for (int i = users.Length - 1; i >= 0; i--)
				fbb.AddUlong(users[i]);
			var usersOffset = fbb.EndVector();
			fbb.StartTable(9);
			fbb.AddUlong(0, id, 0);
			fbb.AddOffset(1, nameOffset.Value, 0);
			fbb.AddOffset(8, usersOffset.Value, 0);
			fbb.Finish(fbb.EndTable());
			var info = new fbs.game.ChannelInfo();
			info.__init(fbb.DataBuffer.GetInt(fbb.DataBuffer.Position) + fbb.DataBuffer.Position, fbb.DataBuffer);
			return info;
		}

		[Fact]
		public unsafe void CreatedChannelsMakeIronTheDefaultTextChannelBeforeWoodUntilItIsDestroyed()
		{
			var chat = s_client.Value.Chat;
			chat.HandleChannelCreated(State, Channel(7, "wood"));
			chat.HandleChannelCreated(State, Channel(8, "iron"));
			try
			{
				// No channel under the active id (public): the active channel is the default text channel.
				Assert.Equal(8ul, chat.ActiveChannel.ChannelId);
				Assert.Equal(7ul, chat.GetChannel("wood").ChannelId);

				chat.HandleChannelDestroyed(State, 8);

				Assert.False(chat.Channels.ContainsKey(8));
				Assert.Equal("wood", chat.ActiveChannel.ChannelName);
			}
			finally
			{
				chat.HandleChannelDestroyed(State, 8);
				chat.HandleChannelDestroyed(State, 7);
			}
		}

		[Fact]
		public unsafe void PlayerJoiningAChannelLeavesTheOneLeftEmptyAndLeavingDropsIt()
		{
			var chat = s_client.Value.Chat;
			var ada = new Player(new ChatUser(5, 5, "ada", true), s_client.Value);

			chat.FirePlayerJoinedChannel(State, Channel(20, "guild", 5), ada);
			chat.FirePlayerJoinedChannel(State, Channel(21, "club", 5, 6), ada);

			// Ada left guild on joining club; guild had no one else and is gone.
			Assert.False(chat.Channels.ContainsKey(20));
			var club = Assert.Single(chat.JoinedChannels);
			Assert.Equal(21ul, club.ChannelId);
			Assert.Equal(new ulong[] { 5, 6 }, club.JoinedUsers.OrderBy(u => u));

			chat.FirePlayerLeftChannel(State, 21, ada);

			Assert.False(chat.Channels.ContainsKey(21));
			Assert.Empty(chat.JoinedChannels);
			Assert.Empty(club.JoinedUsers);
		}

		[Fact]
		public unsafe void RemotePlayersMovingOnOrLeavingKeepTheChannelTheLocalPlayerIsIn()
		{
			var chat = s_client.Value.Chat;
			ulong me = DataModelService.MyPlayerId;
			var carl = new Player(new ChatUser(800, 800, "carl", true), s_client.Value);
			var dan = new Player(new ChatUser(900, 900, "dan", true), s_client.Value);
			try
			{
				chat.FirePlayerJoinedChannel(State, Channel(40, "den", me, 800), carl);
				var den = chat.Channels[40];

				// Dan joins the yard: the den holds the local player, not dan, and stays joined.
				chat.FirePlayerJoinedChannel(State, Channel(41, "yard", 900), dan);
				Assert.Contains(den, chat.JoinedChannels);

				// Carl leaves the den: the local player is still in it, so it stays with its users.
				chat.FirePlayerLeftChannel(State, 40, carl);
				Assert.Same(den, chat.Channels[40]);
				Assert.Equal(new[] { me }, den.JoinedUsers);
			}
			finally
			{
				chat.HandleChannelDestroyed(State, 41);
				chat.HandleChannelDestroyed(State, 40);
			}
		}

		[Fact]
		public unsafe void ChatSentToAUserGoesToTheirChannelMaskedForWhoIsNoFriend()
		{
			var chat = s_client.Value.Chat;
			chat.HandleChannelCreated(State, Channel(30, "bob", 30));
			ChatPolicy.ProfaneWords.Add("darn");
			try
			{
				chat.HandleSendChat("you DARN fool", new ChatUser(0, 4, "me", true), new ChatUser(0, 30, "bob", true));

				var sent = Assert.Single(chat.Channels[30].TextMessages);
				Assert.Equal("you **** fool", sent.Message.Message);
			}
			finally
			{
				ChatPolicy.ProfaneWords.Remove("darn");
				chat.HandleChannelDestroyed(State, 30);
			}
		}

		[Fact]
		public void AModerationTheClientSendsGoesOutWithItsPayload()
		{
			s_client.Value.ModerateWorld(new Highrise.User("5f0d2c9a8b7e6d5c4b3a2910", "bob"), fbs.game.WorldModerationAction.Ban, 90);

			var queue = (System.Collections.Concurrent.ConcurrentQueue<byte[]>)typeof(GameClient)
				.GetField("_outgoingMessageQueue", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(s_client.Value);
			var sent = fbs.game.Message.GetSizePrefixedRootAsMessage(new ByteBuffer(queue.Last()));
			Assert.Equal(fbs.game.MessageContent.ModerateWorld, sent.PayloadType);
			Assert.Equal(90, sent.PayloadAs<fbs.game.ModerateWorld>().Value.DurationSec);
		}
	}
}

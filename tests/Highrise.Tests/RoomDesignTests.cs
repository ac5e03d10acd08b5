using System.IO;
using fbs.networking;
using fbs.networking.socket;
using Google.FlatBuffers;
using Highrise.VirtualWorld;
using UnityEngine.UIElements;
using Xunit;
using Iso = fbs.networking.socket.room.iso;
using RoomService = fbs.networking.socket.room;

namespace Highrise.Tests
{
	/// <summary>
	/// Hosting a room against the game server's stand-in: its owner, in the home room joined from
	/// the game screen, moderates a second session (a test-side protocol client) there.
	/// </summary>
	[Collection("Start")]
	public class RoomDesignTests
	{
		[Fact]
		public void TheOwnerKicksAnotherSessionOutOfTheRoomAndBansItFromIt()
		{
			var log = new StringWriter();
			using var server = LoginTests.Run.Server(out int port, log);
			using var run = new LoginTests.Run(port);
			run.Input(() => run.GamesLoaded > 0 && UserManager.Instance.LocalUser != null, "type username ada", "type password secret-1", "tap create-account-button");
			run.Input(() => Room.Current != null && Highrise.UI.Game.Instance.Q<Highrise.UI.UIRoom>() != null, "tap tab-directory", "tap home-button");
			var room = Room.Current;
			string roomId = room.Address.Id;
			Assert.True(room.CanModerate && room.CanDesign, "the owner may not host their home room");

			// bob joins ada's room: the server's room says he may not moderate it, and his kick of ada is refused.
			using var bob = RoomTests.Peer.SignUp(port, "bob");
			void Join()
			{
				var fbb = new FlatBufferBuilder(64);
				bob.Send(fbb, RoomService.ConnectRoomRequest.CreateConnectRoomRequest(fbb, fbb.CreateString(roomId)));
			}
			Join();
			Assert.True(LoginTests.Run.Until(() => room.GetPlayerById(bob.UserId) != null), "ada did not see bob join");
			Assert.False(bob.Wait(Iso.AnyServerContent.ConnectRoomResponse).Content<Iso.ConnectRoomResponse>().Value.Room.Value.CanModerate);
			var request = new FlatBufferBuilder(64);
			bob.Send(request, Iso.ModerateRoomRequest.CreateModerateRoomRequest(request, request.CreateString(roomId), request.CreateString(Session.Instance.UserId)));
			Assert.Equal(403, bob.Wait(ServerServiceType.Error, bb => ErrorResponse.GetRootAsErrorResponse(bb), e => true).Code);

			// ada kicks bob: he is out of the room, for the server and for ada's room.
			var kick = RoomManager.Instance.ModerateRoomAsync(null, bob.UserId, roomId, Iso.RoomModerationAction.Kick, -1);
			Assert.True(LoginTests.Run.Until(() => kick.IsCompleted), "the kick was not answered");
			Assert.True(kick.Result);
			bob.Wait(RoomService.AnyServerContent.world_LeaveRoomResponse);
			Assert.True(LoginTests.Run.Until(() => room.GetPlayerById(bob.UserId) == null), "bob stayed in ada's room");
			Assert.Contains($"room {roomId}: ada kicks bob", log.ToString());

			// bob comes back and ada bans him: he is out again, and his next join is refused.
			Join();
			Assert.True(LoginTests.Run.Until(() => room.GetPlayerById(bob.UserId) != null), "bob did not come back");
			var ban = RoomManager.Instance.ModerateRoomAsync(null, bob.UserId, roomId, Iso.RoomModerationAction.Ban, 600);
			Assert.True(LoginTests.Run.Until(() => ban.IsCompleted), "the ban was not answered");
			Assert.True(ban.Result);
			Assert.True(LoginTests.Run.Until(() => room.GetPlayerById(bob.UserId) == null), "bob stayed in ada's room");
			Join();
			Assert.True(LoginTests.Run.Until(() => log.ToString().Contains($"room {roomId}: bob is refused (banned)")), "bob's join was not refused");
			Assert.Null(room.GetPlayerById(bob.UserId));
			RoomManager.Instance.UnloadRoom();
		}

		[Fact]
		public void AUserKickedFromAnotherUsersRoomLeavesIt()
		{
			using var server = LoginTests.Run.Server(out int port);
			using var run = new LoginTests.Run(port);
			run.Input(() => run.GamesLoaded > 0, "type username ada", "type password secret-1", "tap create-account-button");
			using var bob = RoomTests.Peer.SignUp(port, "bob");
			string roomId = "home-" + bob.UserId;
			var join = RoomManager.Instance.JoinRoomAsync(new RoomAddress(RoomAddressType.RoomId, roomId), showLoading: false);
			Assert.True(LoginTests.Run.Until(() => join.IsCompleted), "ada did not join bob's room");
			Assert.False(join.Result.CanModerate || join.Result.CanDesign);

			// bob, the room's owner, kicks ada: her room is torn down.
			var fbb = new FlatBufferBuilder(64);
			bob.Send(fbb, Iso.ModerateRoomRequest.CreateModerateRoomRequest(fbb, fbb.CreateString(roomId), fbb.CreateString(Session.Instance.UserId)));
			Assert.True(LoginTests.Run.Until(() => Room.Current == null), "ada stayed in bob's room");
		}

		[Fact]
		public void TheOwnerRenamesTheRoomAndTheOthersInItSeeTheNewName()
		{
			using var server = LoginTests.Run.Server(out int port);
			using var run = new LoginTests.Run(port);
			run.Input(() => run.GamesLoaded > 0 && UserManager.Instance.LocalUser != null, "type username ada", "type password secret-1", "tap create-account-button");
			run.Input(() => Room.Current != null && Highrise.UI.Game.Instance.Q<Highrise.UI.UIRoom>() != null, "tap tab-directory", "tap home-button");
			var room = Room.Current;
			using var bob = RoomTests.Peer.SignUp(port, "bob");
			var fbb = new FlatBufferBuilder(64);
			bob.Send(fbb, RoomService.ConnectRoomRequest.CreateConnectRoomRequest(fbb, fbb.CreateString(room.Address.Id)));
			Assert.True(LoginTests.Run.Until(() => room.GetPlayerById(bob.UserId) != null), "ada did not see bob join");

			var rename = RoomManager.Instance.SendOwnedRoomSettingsAsync(room.Address.Id, "Ada's loft");
			Assert.True(LoginTests.Run.Until(() => rename.IsCompleted), "the settings were not answered");
			Assert.Equal("Ada's loft", rename.Result.Name);
			Assert.Equal("Ada's loft", bob.Wait(Iso.AnyServerContent.RoomChangedEventV2).Content<Iso.RoomChangedEventV2>().Value.RoomInfo.Value.Name);
			Assert.True(LoginTests.Run.Until(() => room.Info.Name == "Ada's loft"), "ada's room kept its old name");
			Assert.True(room.CanModerate && room.CanDesign);
			RoomManager.Instance.UnloadRoom();
		}
	}
}

using System.IO;
using System.Threading.Tasks;
using Highrise.VirtualWorld;
using Xunit;

namespace Highrise.Tests
{
	/// <summary>
	/// Rooms against the game server's stand-in: a signed-in user joins a room by its id through
	/// RoomManager, as the game screen asks it to, and leaves it.
	/// </summary>
	[Collection("Start")]
	public class RoomTests
	{
		[Fact]
		public void JoinedRoomIsTheOneTheServerKeepsAndLeavingItTellsTheServer()
		{
			var log = new StringWriter();
			using var server = LoginTests.Run.Server(out int port, log);
			using var run = new LoginTests.Run(port);
			run.Input(() => run.GamesLoaded > 0, "type username ada", "type password secret-1", "tap create-account-button");

			Task<Room> join = RoomManager.Instance.JoinRoomAsync(new RoomAddress(RoomAddressType.RoomId, "lobby"), showLoading: false);
			Assert.True(LoginTests.Run.Until(() => join.IsCompleted), "the room was not joined");

			Assert.Same(join.Result, Room.Current);
			Assert.Contains("room lobby: ada joined (1 in it)", log.ToString());

			RoomManager.Instance.UnloadRoom();
			Assert.True(LoginTests.Run.Until(() => log.ToString().Contains("room lobby: ada left")), "the server was not told");
			Assert.Null(Room.Current);
		}
	}
}

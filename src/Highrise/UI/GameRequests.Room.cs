using System.Threading.Tasks;
using fbs.networking.socket.room.tip_jar;
using Google.FlatBuffers;

namespace Highrise.UI
{
	public partial class GameRequests
	{
		/// <summary>
		/// The tip jar of the room the local user is in (GetTipJarRequest), whose owner the tips go
		/// to; null when the server holds none.
		/// </summary>
		public async Task<TipJar> GetOwnerTipProfile(AsyncContext ctx)
		{
			var fbb = new FlatBufferBuilder(128);
			var roomId = Highrise.VirtualWorld.Room.Current?.Info?.Id is { } id ? fbb.CreateString(id) : default;
			fbb.Finish(GetTipJarRequest.CreateGetTipJarRequest(fbb, default, roomId).Value);
			var response = await (ctx ?? AsyncContext.Default).Request<GetTipJarResponse>(fbb);
			return response.TipJar is { } tipJar ? new TipJar(tipJar) : null;
		}

		/// <summary>
		/// Moderates the user in a room of ownerId's world through the room manager (ModerateRoomRequest,
		/// the same action by its value): NoResponse once the server has done it, SystemError when
		/// the request fails or the server refuses.
		/// </summary>
		public async Task<fbs.game.WorldModerationResponse> ModerateOwnedRoom(string ownerId, string roomId, string userId, fbs.game.WorldModerationAction action, int durationSec, AsyncContext ctx) =>
			await Highrise.VirtualWorld.RoomManager2D.Instance.ModerateRoomAsync(ctx ?? AsyncContext.Default, userId, roomId, (fbs.networking.socket.room.iso.RoomModerationAction)(byte)action, durationSec)
				? fbs.game.WorldModerationResponse.NoResponse
				: fbs.game.WorldModerationResponse.SystemError;
	}
}

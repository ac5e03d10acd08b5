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
	}
}

using System.Threading.Tasks;

namespace Highrise.UI
{
	public partial class GameRequests
	{
		/// <summary>
		/// The world's profile (of its owned room ownedRoomId when that is set), through the client's
		/// venue API; null when the server holds none.
		/// </summary>
		public Task<WorldProfile> GetWorldProfile(string worldId, string ownedRoomId, AsyncContext ctx) =>
			HighriseClient.Instance.API.Venue.GetWorld(worldId, ownedRoomId);

		/// <summary>The world's info, as its profile holds it; null when the server has no such world.</summary>
		public async Task<WorldInfo> GetRoom(string worldId) =>
			(await HighriseClient.Instance.API.Venue.GetWorld(worldId, null))?.Info;
	}
}

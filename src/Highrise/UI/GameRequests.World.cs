using System.Threading.Tasks;

namespace Highrise.UI
{
	public partial class GameRequests
	{
		/// <summary>The world's info, as its profile holds it; null when the server has no such world.</summary>
		public async Task<WorldInfo> GetRoom(string worldId) =>
			(await HighriseClient.Instance.API.Venue.GetWorld(worldId, null))?.Info;

		/// <summary>
		/// A page of the local user's worlds (the directory's creations section); when fromRoomId
		/// names one of them, the list starts at that world.
		/// </summary>
		public async Task<WorldSection> GetMyWorlds(int page, string fromRoomId, AsyncContext ctx)
		{
			var worlds = await WorldsModel.Instance.FetchWorldsBySection(new WorldsSectionRequest(Creations.UserCreations.CreatedWorldsSectionId, page, 32));
			var items = worlds.Worlds ?? System.Array.Empty<WorldInfo>();
			var from = fromRoomId == null ? -1 : System.Array.FindIndex(items, world => world.Id == fromRoomId);
			if (from > 0)
			{
				items = items[from..];
			}

			return new WorldSection(Creations.UserCreations.CreatedWorldsSectionId, null, null, items, fbs.world.WorldSectionType.List, worlds.HasMore);
		}
	}
}

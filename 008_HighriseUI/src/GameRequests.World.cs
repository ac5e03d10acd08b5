using System.Threading.Tasks;

namespace Highrise.UI
{
	public partial class GameRequests
	{
		/// <summary>The world's info, as its profile holds it; null when the server has no such world.</summary>
		public async Task<WorldInfo> GetRoom(string worldId) =>
			(await HighriseClient.Instance.API.Venue.GetWorld(worldId, null))?.Info;
	}
}

using System.Threading.Tasks;
using Highrise.Feed;

namespace Highrise.UI
{
	/// <summary>
	/// The game server's requests that the app's commands make, each through the build's own
	/// session and managers (GameServices.Get() hands it out).
	/// </summary>
	public partial class GameRequests
	{
		/// <summary>The post of that id, or null when the server has none.</summary>
		public Task<Post> GetPost(string postId) => Highrise.Network.Feed.GetPostAsync(AsyncContext.Default, postId);

		/// <summary>
		/// The profile of the world of that id (of its owned room ownedRoomId when set), or null when
		/// the server has none; asked as the venue API asks, in the app's default context.
		/// </summary>
		public Task<WorldProfile> GetWorldProfile(string worldId, string ownedRoomId, AsyncContext ctx) => HighriseClient.Instance.API.Venue.GetWorld(worldId, ownedRoomId);
	}
}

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
	}
}

using System.Threading.Tasks;
using Highrise.Feed;

namespace Highrise.PostData
{
	/// <summary>
	/// Fetches single posts from the server.
	/// </summary>
	public class PostManager
	{
		public static PostManager Instance { get; } = new PostManager();

		/// <summary>
		/// The user's post of that id, or null when the server has none.
		/// </summary>
		public async Task<UserPost> FetchPostByID(string postId) => await Network.Feed.GetPostAsync(AsyncContext.Default, postId) as UserPost;
	}
}

namespace Highrise.UI
{
	/// <summary>
	/// A user's profile page with the feeds of their posts.
	/// </summary>
	public class ProfilePage : PageView
	{
		public override PageSection? PageSection => UI.PageSection.Profile;

		private readonly PostFeed _posts = new PostFeed();

		/// <summary>
		/// The feed that shows the route's post.
		/// </summary>
		public PostFeed GetFeedByRoute(RouteToPost route) => _posts;
	}
}

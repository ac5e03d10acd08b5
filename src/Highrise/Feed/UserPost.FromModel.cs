namespace Highrise.Feed
{
	public partial class UserPost
	{
		public static UserPost FromModel(fbs.feed.Post post) => new UserPost(post);

		/// <summary>A world's release notes as a post: their text as its caption.</summary>
		public static UserPost FromModel(fbs.world.WorldReleaseNotes notes) => new UserPost { Caption = notes.ReleaseNotes };
	}
}

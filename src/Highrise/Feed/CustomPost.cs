namespace Highrise.Feed
{
	/// <summary>A post the user wrote themselves, with media.</summary>
	public class CustomPost : MediaPost
	{
		public CustomPost(fbs.feed.Post post) : base(post)
		{
		}

		/// <summary>The post's whole text: its caption.</summary>
		public string FullText() => Caption ?? string.Empty;
	}
}

namespace Highrise.Feed
{
	/// <summary>A post of an emote played in a world.</summary>
	public class EmotePost : MediaPost
	{
		public EmotePost(fbs.feed.Post post) : base(post)
		{
		}
	}
}

namespace Highrise.Feed
{
	/// <summary>Who a feed's posts are for: everyone.</summary>
	public enum FeedPostType
	{
		Public
	}
}

namespace fbs.feed
{
	/// <summary>
	/// What a feed activity (or a feed notification) is about
	/// </summary>
	public enum FeedActivityType : sbyte
	{
		Comment = 0,
		CommentLike = 1,
		Discover = 2,
		HighlightedItem = 3,
		Mention = 4,
		Pose = 5,
		Post = 6,
		PostLike = 7,
		MeetUps = 8,
	}
}

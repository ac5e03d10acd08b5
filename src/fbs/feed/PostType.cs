namespace fbs.feed
{
	/// <summary>
	/// Text (0) is the value any post with an unset type field reads back as. Members are stored as
	/// bytes and may only be appended.
	/// </summary>
	[Cpp2ILInjected.Token(Token = "0x20005DC")]
	public enum PostType : byte
	{
		[Cpp2ILInjected.Token(Token = "0x4000CDD")]
		Text = 0,
		[Cpp2ILInjected.Token(Token = "0x4000CDE")]
		Photo = 1,
		[Cpp2ILInjected.Token(Token = "0x4000CDF")]
		Video = 2,
		[Cpp2ILInjected.Token(Token = "0x4000CE0")]
		InApp = 3,
		[Cpp2ILInjected.Token(Token = "0x4000CE1")]
		MarketAd = 4,
		[Cpp2ILInjected.Token(Token = "0x4000CE2")]
		FollowRecommendation = 5,
		[Cpp2ILInjected.Token(Token = "0x4000CE3")]
		Look = 6,
		// The kinds of a timeline post's data, by the tags of its data (FeedPostKind).
		FeedText = 7,
		FeedPhoto = 14,
		FeedVideo = 15,
		FeedRoom = 16,
		FeedMarket = 17,
		FeedFollow = 18,
		DeepLink = 19,
		// The kind of a post with a caption and media; Count is the number of kinds.
		POST = 20,
		COUNT = 21,
	}
}

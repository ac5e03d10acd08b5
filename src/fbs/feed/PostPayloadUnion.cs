namespace fbs.feed
{
	/// <summary>
	/// The kind of a post's payload (a union's tag: the table Post.Payload holds)
	/// </summary>
	public enum PostPayloadUnion : byte
	{
		NONE = 0,
		TextPost = 1,
		MediaPost = 2,
		FeedActivityPost = 3,
	}
}

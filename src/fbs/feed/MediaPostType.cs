namespace fbs.feed
{
	/// <summary>
	/// What a media post shows
	/// </summary>
	public enum MediaPostType : sbyte
	{
		Image = 0,
	}
}

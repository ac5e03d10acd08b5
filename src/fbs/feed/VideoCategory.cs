namespace fbs.feed
{
	/// <summary>Where a post's video clip was made: in a room, or in a hangout (one's own house).</summary>
	public enum VideoCategory
	{
		Rooms,
		Hangouts
	}
}

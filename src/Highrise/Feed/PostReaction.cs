namespace Highrise.Feed
{
	/// <summary>
	/// The reaction a post shows: none, or cheers (a world review that liked its world).
	/// </summary>
	public enum PostReaction
	{
		None,
		Cheers
	}
}

namespace Peltabex.Media
{
	/// <summary>The kind of media a post shows.</summary>
	public enum MediaType
	{
		None,
		Photo,
		Video,
		LiveVideo
	}
}

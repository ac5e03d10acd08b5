namespace Highrise.Closet.StyleEvent
{
	/// <summary>A round of a style event: whether its outfits are being scored.</summary>
	public class StyleRound
	{
		public bool IsScoring { get; set; }
	}
}

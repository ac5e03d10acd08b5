namespace Highrise.Closet.StyleEvent
{
	/// <summary>The rules of style events.</summary>
	public class StyleEventConfig
	{
		public bool RequirePremiumColorsToParticipate { get; set; }
	}
}

namespace Highrise.Closet.StyleEvent
{
	/// <summary>A style event: whether its round is only for the starter pack's pieces.</summary>
	public class StyleEvent
	{
		public bool StarterPackKidsOnly { get; set; }

		public bool IsRoundRestrictedToStarterPackKids() => StarterPackKidsOnly;
	}
}

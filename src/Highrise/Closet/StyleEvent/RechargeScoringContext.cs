namespace Highrise.Closet.StyleEvent
{
	/// <summary>A score recalculated because the entered outfit changed: the outfit before and now.</summary>
	public class RechargeScoringContext
	{
		public Outfit Previous { get; }

		public Outfit Current { get; }

		public RechargeScoringContext(Outfit previous, Outfit current)
		{
			Previous = previous;
			Current = current;
		}
	}
}

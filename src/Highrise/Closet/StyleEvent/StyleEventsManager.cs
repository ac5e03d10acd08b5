namespace Highrise.Closet.StyleEvent
{
	/// <summary>
	/// The style event the user takes part in (none outside one), its round, its rules and its
	/// scoring, as the closet asks for them.
	/// </summary>
	public class StyleEventsManager
	{
		public static StyleEventsManager Instance { get; } = new StyleEventsManager();

		public StyleEvent CurrentStyleEvent { get; private set; }

		public StyleRound CurrentStyleRound { get; private set; } = new StyleRound();

		public StyleEventConfig Config { get; } = new StyleEventConfig();

		public StyleParticipationManager ParticipationManager { get; } = new StyleParticipationManager();

		public StyleScoringManager ScoringManager { get; } = new StyleScoringManager();

		/// <summary>Outside a style event the closet's item info may open the outfit designer.</summary>
		public bool OutfitDesignerAllowed => CurrentStyleEvent == null;

		/// <summary>Whether the user has saved an outfit since the event began.</summary>
		public bool HasSavedOutfit { get; private set; }

		public void NotifyHasSavedOutfit() => HasSavedOutfit = true;
	}
}

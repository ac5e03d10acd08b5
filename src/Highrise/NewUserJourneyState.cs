namespace Highrise
{
	/// <summary>Where the new user journey stands.</summary>
	public class NewUserJourneyState
	{
		public NewUserJourneyStep Step { get; }

		public NewUserJourneyState(NewUserJourneyStep step) => Step = step;

		/// <summary>Whether the journey stands where flag says: at the home tour, or past it.</summary>
		public bool HasFlagFast(Highrise.UI.NewUserJourneyState flag) =>
			flag.TourBegan && Step == NewUserJourneyStep.HomeTour || flag.TourFinished && Step == NewUserJourneyStep.HomeTourFinished;
	}
}

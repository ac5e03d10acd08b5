namespace Highrise
{
	/// <summary>Where the new user journey stands.</summary>
	public class NewUserJourneyState
	{
		public NewUserJourneyStep Step { get; }

		public NewUserJourneyState(NewUserJourneyStep step) => Step = step;
	}
}

namespace Highrise
{
	/// <summary>
	/// Raised when the new user journey moves to another state.
	/// </summary>
	public struct NewUserJourneyStateChanged : ISignal
	{
		public NewUserJourneyState State;
	}
}

namespace Highrise
{
	/// <summary>
	/// Raised when the new user journey moves to another state; it carries no data.
	/// </summary>
	public struct NewUserJourneyStateChanged : ISignal
	{
	}
}

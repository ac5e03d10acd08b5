namespace Highrise.Signals {

	/// <summary>
	/// Raised once registration finishes; it carries no data.
	/// </summary>
	public struct RegistrationCompleted : ISignal {
	}

}

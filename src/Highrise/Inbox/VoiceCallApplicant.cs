namespace Highrise.Inbox
{
	/// <summary>A user who asked to join a voice call.</summary>
	public class VoiceCallApplicant
	{
		public User User { get; }

		public VoiceCallApplicant(User user) => User = user;
	}
}

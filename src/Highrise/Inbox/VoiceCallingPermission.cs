using Highrise.UI;

namespace Highrise.Inbox
{
	/// <summary>
	/// Whether the local user may make and take conversation voice calls: on while a session runs
	/// (VoiceCallManager sets it as the session begins and ends).
	/// </summary>
	public class VoiceCallingPermission
	{
		public static VoiceCallingPermission Instance { get; } = new VoiceCallingPermission();

		/// <summary>The on/off that views follow as it changes.</summary>
		public readonly ReactiveProperty<bool> Enabled = new ReactiveProperty<bool>();

		public bool IsEnabled => Enabled.Value;
	}
}

namespace Highrise.UI
{
	/// <summary>
	/// The sheet that connects to a voice call.
	/// </summary>
	public class VoiceCallConnect : UIView
	{
	}
}

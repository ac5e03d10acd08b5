namespace Highrise.UI
{
	/// <summary>
	/// A photo or video shown on the whole screen.
	/// </summary>
	public class FullscreenMedia : UIView
	{
	}
}

namespace Highrise.UI
{
	/// <summary>
	/// Photos and videos shown one after another on the whole screen.
	/// </summary>
	public class MediaCarousel : UIView
	{
	}
}

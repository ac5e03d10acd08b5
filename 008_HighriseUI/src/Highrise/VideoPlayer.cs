namespace Highrise
{
	/// <summary>
	/// Plays a video in a page.
	/// </summary>
	public class VideoPlayer
	{
		public enum PlayerContext
		{
			fullscreenPage
		}
	}
}

namespace Highrise
{
	/// <summary>
	/// Plays a video in a page.
	/// </summary>
	public partial class VideoPlayer
	{
		public enum PlayerContext
		{
			fullscreenPage
		}
	}
}

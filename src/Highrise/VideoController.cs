namespace Highrise
{
	/// <summary>
	/// The video playing now and where it plays.
	/// </summary>
	public class VideoController
	{
		public static VideoController Instance { get; } = new VideoController();

		/// <summary>
		/// Where the playing video is shown; null while none plays.
		/// </summary>
		public VideoPlayer.PlayerContext? Context { get; private set; }
	}
}

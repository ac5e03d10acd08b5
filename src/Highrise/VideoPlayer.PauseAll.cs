using System.Linq;
using Highrise.UI;

namespace Highrise
{
	public partial class VideoPlayer
	{
		/// <summary>Pauses every video that plays.</summary>
		public static void PauseAll()
		{
			foreach (var video in UIVideo.Playing.ToArray())
				video.Pause();
		}
	}
}

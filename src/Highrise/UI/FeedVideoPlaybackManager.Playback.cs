using System.Linq;
using UnityEngine.UIElements;

namespace Highrise.UI
{
	public partial class FeedVideoPlaybackManager
	{
		/// <summary>Plays the videos of the most visible video cell's media, when a cell shows one.</summary>
		public void PlayCurrentIfAvailable()
		{
			var cell = VisibleMediaCellsOrdered().FirstOrDefault(c => c.Media?.Post?.Type == fbs.feed.PostType.Video);
			cell?.Media?.Query<UIImage>().ForEach(image => image.Video?.Play(false));
		}

		/// <summary>Pauses the playing cell's videos; forget, the manager no longer counts it as playing.</summary>
		public void Pause(bool forget)
		{
			_playing?.Media?.Query<UIImage>().ForEach(image => image.Video?.Pause());
			if (forget)
				_playing = null;
		}

		/// <summary>Pauses the playing cell's videos, and no cell plays.</summary>
		public void Pause() => Pause(true);

		/// <summary>Takes the cell among those on display, and plays the most visible video cell.</summary>
		public void TryStart(IMediaPostCell cell)
		{
			OnCellDisplay(cell);
			UpdateBiggestMediaCell();
		}

		/// <summary>Whether the cell is the one playing.</summary>
		public bool IsPlayingCell(IMediaPostCell cell) => _playing == cell;
	}
}

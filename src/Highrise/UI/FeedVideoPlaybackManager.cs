/*
 * Keeps one video post playing in a scrolling collection: the video whose media area has the
 * tallest visible part. Cells report themselves through OnCellDisplay and OnCellEndedDisplaying,
 * which keep the visible set and hook each media element's float change events. Those events and
 * the collection's DisplayChangedEvent both lead to UpdateBiggestMediaCell. That method ranks
 * visible cells by on-screen height, starts the top video and pauses the previous one. Dispose
 * removes the hooks it added.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine.UIElements;
using ELROTIX.Core.Media;

namespace Highrise.UI
{
	public partial class FeedVideoPlaybackManager : IDisposable
	{
		/// <summary>
		/// Set semantics make repeated display or end calls for the same cell harmless, because
		/// callbacks are added or removed only when membership actually changes.
		/// </summary>
		private readonly HashSet<IMediaPostCell> _visibleMediaCells = new HashSet<IMediaPostCell>();
		private readonly UICollection _collection;
		/// <summary>
		/// The cell this manager last started, or null when nothing plays. PausePlaying clears it.
		/// </summary>
		private IMediaPostCell _playing;

		public FeedVideoPlaybackManager(UICollection collection)
		{
			this._collection = collection;
			UICollection collection2 = this._collection;
			collection2.RegisterCallback<DisplayChangedEvent>(this.OnDisplayChanged);
		}

		public void OnCellDisplay(IMediaPostCell cell)
		{
			if (this._visibleMediaCells.Add(item: cell) && cell.Media != null)
			{
				cell.Media.RegisterCallback<ChangeEvent<float>>(this.OnCollectionScroll);
			}
		}

		public void OnCellEndedDisplaying(IMediaPostCell cell)
		{
			if (this._visibleMediaCells.Remove(item: cell) && cell.Media != null)
			{
				cell.Media.UnregisterCallback<ChangeEvent<float>>(this.OnCollectionScroll);
			}
		}

		public void OnDisplayChanged(DisplayChangedEvent changedEvent)
		{
			this.UpdateBiggestMediaCell();
		}

		public void Dispose()
		{
			UICollection collection = this._collection;
			collection.UnregisterCallback<DisplayChangedEvent>(this.OnDisplayChanged);
			foreach (IMediaPostCell visibleMediaCell in this._visibleMediaCells)
			{
				if (visibleMediaCell.Media != null)
				{
					visibleMediaCell.Media.UnregisterCallback<ChangeEvent<float>>(this.OnCollectionScroll);
				}
			}
		}

		private void OnCollectionScroll(ChangeEvent<float> evt)
		{
			this.UpdateBiggestMediaCell();
		}

		public void UpdateBiggestMediaCell()
		{
			// Takes the first video post in descending visible-height order, so a taller image
			// post on screen does not block a shorter video.
			IMediaPostCell mediaPostCell = this.VisibleMediaCellsOrdered().FirstOrDefault(predicate: (IMediaPostCell cell) => cell.Media?.Post?.Type == fbs.feed.PostType.Video);
			if (this._playing == mediaPostCell)
			{
				return;
			}
			// No visible video: stop whatever is playing.
			if (mediaPostCell == null || mediaPostCell.Media?.Post == null)
			{
				if (this._playing != null)
				{
					this.PausePlaying();
				}
				return;
			}
			// A media element without a panel is not attached to a displayed panel, so it is not
			// started, but the old video still stops.
			if (mediaPostCell.Media.panel != null)
			{
				if (this._playing != null)
				{
					this.PausePlaying();
				}
				mediaPostCell.PlayVideo();
				this._playing = mediaPostCell;
				return;
			}
			if (this._playing != null)
			{
				this.PausePlaying();
			}
		}

		private static float VisibleHeight(UICollection collection, IMediaPostCell cell)
		{
			if (cell == null || (cell as VisualElement) == null)
			{
				return 0f;
			}
			// Top of the media area in viewport coordinates: the cell's offset in the content plus
			// the media's offset in the cell, minus the scroll offset. Example: cell y 800, media
			// y 40 and scroll 700 give 140. With media height 300 and viewport 400, the visible
			// span runs from 140 to 400, so the result is 260.
			float num2 = (cell as VisualElement).layout.y + cell.Media.layout.y - collection.ScrollView.value;
			float num3 = Math.Max(val1: 0f, val2: num2);
			float val = num2 + cell.Media.layout.height;
			float num4 = Math.Min(val1: collection.layout.height, val2: val);
			return num4 - num3;
		}

		private IEnumerable<IMediaPostCell> VisibleMediaCellsOrdered()
		{
			// Cells scrolled fully out of view give zero or negative heights and are dropped
			// before sorting.
			return this._visibleMediaCells
				.Select(selector: (IMediaPostCell cell) => (cell: cell, visibleHeight: FeedVideoPlaybackManager.VisibleHeight(collection: this._collection, cell: cell)))
				.Where(predicate: ((IMediaPostCell cell, float visibleHeight) x) => x.visibleHeight > 0f)
				.OrderByDescending(keySelector: ((IMediaPostCell cell, float visibleHeight) x) => x.visibleHeight)
				.Select(selector: ((IMediaPostCell cell, float visibleHeight) x) => x.cell);
		}

		private void PausePlaying()
		{
			this._playing.PauseVideo();
			this._playing = null;
		}
	}
}

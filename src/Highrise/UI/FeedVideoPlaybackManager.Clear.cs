namespace Highrise.UI
{
	public partial class FeedVideoPlaybackManager
	{
		/// <summary>Pauses the playing video and forgets the cells on display.</summary>
		public void ClearDisplay()
		{
			if (this._playing != null)
				this.PausePlaying();
			foreach (var cell in new System.Collections.Generic.List<IMediaPostCell>(this._visibleMediaCells))
				this.OnCellEndedDisplaying(cell);
		}
	}
}

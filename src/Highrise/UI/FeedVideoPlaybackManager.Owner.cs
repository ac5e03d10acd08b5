namespace Highrise.UI
{
	public partial class FeedVideoPlaybackManager
	{
		/// <summary>The view that owns the manager and disposes of it with itself.</summary>
		public UIView Owner { get; }

		public FeedVideoPlaybackManager(UIView owner, UICollection collection) : this(collection)
		{
			Owner = owner;
		}

		/// <summary>Plays the video cell that the scroll left most visible.</summary>
		public void CollectionScrolled() => UpdateBiggestMediaCell();
	}
}

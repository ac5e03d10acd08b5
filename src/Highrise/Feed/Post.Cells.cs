namespace Highrise.Feed
{
	public abstract partial class Post
	{
		/// <summary>Disposes the post's cell (when there is one) and lets it go.</summary>
		public static void DisposeCell<TCell>(ref TCell cell) where TCell : class, System.IDisposable
		{
			cell?.Dispose();
			cell = null;
		}
	}
}

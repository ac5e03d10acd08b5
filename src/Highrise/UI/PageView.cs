namespace Highrise.UI
{
	/// <summary>
	/// A view that is a page of a section of the app.
	/// </summary>
	public abstract class PageView : UIView
	{
		public abstract PageSection? PageSection { get; }

		/// <summary>Which page a page view turns to.</summary>
		public readonly struct Args
		{
			public int Index { get; }

			public Args(int index) => Index = index;
		}
	}
}

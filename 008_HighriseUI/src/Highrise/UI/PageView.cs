namespace Highrise.UI
{
	/// <summary>
	/// A view that is a page of a section of the app.
	/// </summary>
	public abstract class PageView : UIView
	{
		public abstract PageSection? PageSection { get; }
	}
}

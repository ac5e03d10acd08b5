namespace Highrise.UI
{
	public partial class UINavigationView
	{
		/// <summary>The view's bar item, titled.</summary>
		protected UINavigationItem CreateNavigationItem(string title)
		{
			NavigationItem.Title = title;
			return NavigationItem;
		}
	}
}

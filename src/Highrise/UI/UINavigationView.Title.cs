namespace Highrise.UI
{
	public partial class UINavigationView
	{
		/// <summary>The view's title as its navigation bar shows it (the NavigationItem's title).</summary>
		public string Title
		{
			get => NavigationItem.Title;
			set => NavigationItem.Title = value;
		}
	}
}

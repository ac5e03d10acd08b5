namespace Highrise.UI
{
	public partial class UINavigationView
	{
		public const string UssNavigationViewSearchVisible = "navigation-view--search-visible";

		/// <summary>Whether the view's navigation bar shows its search (a USS class on the view).</summary>
		public bool searchVisible
		{
			get => ClassListContains(UssNavigationViewSearchVisible);
			set => EnableInClassList(UssNavigationViewSearchVisible, value);
		}

		/// <summary>Hides the navigation bar's search.</summary>
		protected void HideSearch() => searchVisible = false;
	}
}

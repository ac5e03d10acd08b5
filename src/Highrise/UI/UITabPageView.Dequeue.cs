using System;
using System.Linq;

namespace Highrise.UI
{
	public partial class UITabPageView
	{
		/// <summary>
		/// Told with the tab's title (its provider's TabTitleForPage) when a tab button is tapped.
		/// </summary>
		public Action<string> onButtonClicked;

		/// <summary>
		/// The page view for page: the one the pager holds for it, else a new empty page.
		/// </summary>
		public UIView DequeuePage(int page) => _pageView.Views.FirstOrDefault(p => p.PageIndex == page) ?? new UIView();
	}
}

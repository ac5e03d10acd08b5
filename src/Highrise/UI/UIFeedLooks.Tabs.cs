using System;

namespace Highrise.UI
{
	public partial class UIFeedLooks
	{
		/// <summary>Told when a looks page's swipe was reset, with the page.</summary>
		public event Action<UIFeedLooksBrowser> SwipeReset;

		/// <summary>The navigation controller the view is in (the game screen's top one when it is in none).</summary>
		private UINavigationController Navigation => Controller;

		/// <summary>Shows this view's tabs as the selected page has them.</summary>
		private void UpdateThisTabsAppearance() => UpdateTabsAppearance();

		/// <summary>Shows this view's tabs and the game's tab bar as they are now.</summary>
		private void UpdateAllTabsAppearances()
		{
			UpdateTabsAppearance();
			Game.Instance?.UpdateTabsAppearance();
		}
	}
}

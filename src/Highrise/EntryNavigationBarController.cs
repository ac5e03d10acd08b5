using Highrise.UI;
using UnityEngine.UIElements;

namespace Highrise
{
	/// <summary>
	/// The navigation bar of a page that the app opens on its own: a close button, when it has one,
	/// that closes the page.
	/// </summary>
	public class EntryNavigationBarController
	{
		private readonly bool _showClose;

		public EntryNavigationBarController(bool showClose)
		{
			_showClose = showClose;
		}

		/// <summary>Fills the view's navigation bar.</summary>
		public void Open(UIWebViewWithBar view)
		{
			if (!_showClose)
			{
				return;
			}

			var close = new Button(() => UIPopup.Close(view)) { name = "web-view-close" };
			view.webViewNavigationBar.Add(close);
		}
	}
}

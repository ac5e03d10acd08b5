using Highrise.UI;
using UnityEngine.UIElements;

namespace Highrise
{
	/// <summary>
	/// A web page in the app: its navigation bar over the page's area, which shows the page's
	/// address.
	/// </summary>
	public class UIWebViewWithBar : UIView
	{
		public readonly VisualElement webViewNavigationBar = new VisualElement { name = "web-view-navigation-bar" };

		private readonly Label _address = new Label { name = "web-view-address" };

		/// <summary>The page shown, null before one loads.</summary>
		public string Url { get; private set; }

		public UIWebViewWithBar()
		{
			name = "web-view-with-bar";
			webViewNavigationBar.AddToClassList("first_entry_nav_bar");
			Add(webViewNavigationBar);
			Add(_address);
		}

		/// <summary>
		/// Shows the page at url, with navBar over it and its content through pane.
		/// </summary>
		public void LoadWebPage(IWebBrowser webBrowser, string url, EntryNavigationBarController navBar, NewWebViewWithPaneController pane)
		{
			Url = url;
			_address.text = url;
		}
	}
}

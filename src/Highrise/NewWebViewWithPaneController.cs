namespace Highrise
{
	/// <summary>
	/// The page area of a web view. This build has no web engine to draw a page in it, so the page
	/// opens in the system's browser (IWebBrowser.OpenUrl), whether or not forceExternalBrowser asks
	/// for it.
	/// </summary>
	public class NewWebViewWithPaneController
	{
		public NewWebViewWithPaneController(UIWebViewWithBar view)
		{
		}

		public void OpenWebPageInArea(string url, IWebBrowser webBrowser, bool forceExternalBrowser)
		{
			webBrowser.OpenUrl(url);
		}
	}
}

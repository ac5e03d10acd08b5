using UnityEngine;

namespace Highrise.UI
{
    public partial class UIView
    {
        /// <summary>
        /// Opens the web page at url in the browser.
        /// </summary>
        public static void OpenWebpage(string url)
        {
            if (!string.IsNullOrEmpty(url))
                Application.OpenURL(url);
        }
    }
}

using UnityEngine;

namespace Highrise.UI
{
    /// <summary>
    /// What the app hands to the system: a web address to open in the browser.
    /// </summary>
    public static class ApplicationUtil
    {
        public static void OpenUrl(string url) => Application.OpenURL(url);
    }
}

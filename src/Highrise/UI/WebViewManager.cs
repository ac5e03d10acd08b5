/*
 * Opens a page of the current environment's web site in the browser by joining the environment's
 * HTTP URL with a path.
 */
using UnityEngine;

namespace Highrise.UI
{
    /// <summary>Opens pages of the environment's web site.</summary>
    public class WebViewManager
    {
        public static WebViewManager Instance { get; } = new WebViewManager();

        public void NavigateToHubPath(string path)
        {
            string host = RemoteEnvironment.Current?.HttpUrl;
            // Nothing opens without an environment or URL; the host's trailing slashes are trimmed
            // before one slash and the path are appended.
            if (!string.IsNullOrEmpty(host))
                Application.OpenURL(host.TrimEnd('/') + "/" + path);
        }
    }
}

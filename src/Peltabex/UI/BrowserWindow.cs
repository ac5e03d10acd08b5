/*
 * Opens a web address through Unity's Application.OpenURL, which hands it to the device.
 */
using UnityEngine;

namespace Peltabex.UI
{
    /// <summary>The device's web browser.</summary>
    public static class BrowserWindow
    {
        public static void OpenNewTab(string url) => Application.OpenURL(url);
    }
}

using System;
using UnityEngine;

namespace Highrise.App
{
    /// <summary>Opens web pages in the device's browser.</summary>
    public static class SafariService
    {
        /// <summary>Opens the page (nothing for no address); onClosed runs once it is handed to the browser.</summary>
        public static void Open(string url, Action onClosed)
        {
            if (string.IsNullOrEmpty(url))
                return;
            Application.OpenURL(url);
            onClosed?.Invoke();
        }
    }
}

/*
 * Shows an offline dialog with an okay button only when Unity reports the internet as not
 * reachable, and otherwise does nothing.
 */
using Highrise.Localization;
using UnityEngine;

namespace Highrise.UI
{
    /// <summary>Tells the user that the device is offline.</summary>
    public static class NetworkWarningPopup
    {
        public static void OpenIfOffline()
        {
            if (Application.internetReachability == NetworkReachability.NotReachable)
            {
                // The dialog's task is discarded, so the caller does not wait.
                _ = PopupUtilities.ShowDialog(LOCA.NETWORK__OFFLINE__TITLE, LOCA.NETWORK__OFFLINE__MESSAGE, true, PopupUtilities.OkayButton());
            }
        }
    }
}

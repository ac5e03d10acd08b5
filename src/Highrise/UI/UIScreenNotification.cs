using UnityEngine;
using UIToast = Highrise.Notifications.Views.UIToast;

namespace Highrise.UI
{
    /// <summary>
    /// Shows a screen notification once per device; later tries show nothing.
    /// </summary>
    public static class UIScreenNotification
    {
        /// <summary>
        /// Shows the notification unless it was shown before; true when it was shown now.
        /// </summary>
        public static bool TryShow(ScreenNotification.Notifications notification)
        {
            var key = $"ScreenNotification.{notification}";
            if (PlayerPrefs.GetInt(key, 0) != 0)
                return false;

            PlayerPrefs.SetInt(key, 1);
            UIToast.Show($"screen_notification_{notification}".Loc());
            return true;
        }
    }
}

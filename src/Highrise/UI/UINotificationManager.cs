using System;
using System.Threading.Tasks;
using Highrise.Localization;

namespace Highrise.UI
{
    /// <summary>
    /// The notices over the screens (toasts).
    /// </summary>
    public class UINotificationManager
    {
        public static UINotificationManager Instance { get; } = new UINotificationManager();

        /// <summary>
        /// Shows a notice of the package's kind at the top of the screen: its title over its
        /// message (a toast, which goes by itself).
        /// </summary>
        public Task AddTopNotification(string package, string title, string message, string closeKey, bool canDismissTopNotification = true,
            float topNotificationDismissAfterTime = 3f, bool displayBottomNotificationsInTop = false, bool addToQueueIfTopNotificationBusy = true)
        {
            UIOverlay.ShowToast(title, message);
            return Task.CompletedTask;
        }

        /// <summary>Tells the user that a location was hidden or shown again.</summary>
        public void ShowHiddenLocationNotification(string text) => UIOverlay.ShowToast(text);

        /// <summary>Tells the user they are going to world (onTap: a tap on the notice); atRoomBelt places it over the room belt.</summary>
        public void ShowValidationHUDPanel(WorldInfo world, bool atRoomBelt, Action onTap)
        {
            UIOverlay.ShowToast(world?.Name);
        }

        /// <summary>Tells the user the subscription was cancelled already.</summary>
        public void ShowUnsubscribeAlreadyDoneHUDPanel() => UIOverlay.ShowToast("subscription_already_canceled".Localized());

        /// <summary>Tells the user something went wrong (text, else the general message).</summary>
        public void ShowBadErrorHUDPanel(string text = null) =>
            UIOverlay.ShowToast(string.IsNullOrEmpty(text) ? "error_generic".Localized() : text);
    }
}

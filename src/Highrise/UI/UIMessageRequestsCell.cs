/*
 * Shows a count of message requests in a localized label, capped at "99+", and sets an unread
 * class on a badge from a second count; Instantiate creates the view and Bind fills it.
 */
using Highrise.Client;
using Highrise.Client.Design;
using Highrise.Haptics;
using Highrise.Lib.Gameplay;
using Highrise.Localization;
using Highrise.Model;
using UnityEngine.UIElements;
using Highrise.Studio;
using Highrise.Client;

namespace Highrise.UI
{
    public class UIMessageRequestsCell
    : UIView
    {
        public class UxmlFactory : UxmlViewFactory<UIMessageRequestsCell, UxmlTraits> { }

        public const string UssMessageRequestsCell = "message-requests-cell";

        [Bind]
        private UILabel _messageCount;

        [Bind]
        private VisualElement _badge;

        public static UIMessageRequestsCell Instantiate()
        {
            return Instantiate<UIMessageRequestsCell>();
        }

        public void Bind(int messageRequests, int unreadMessageRequests)
        {
            // Counts above 99 collapse to one fixed string: 150 shows "99+", 99 shows "99" and 0
            // shows "0".
            var messageCountText = messageRequests > 99 ? "99+" : messageRequests.ToString();

            _messageCount.Text = Locale.Get(Client.Localization.Key.ui_social_notification_request_x)
                                      .WithParam(Client.Localization.WellKnownParams.X, messageCountText);

            // The flag passed is true only for a positive unread count, so zero or a negative
            // count passes false.
            _badge.EnableClass(UIClass.ClsUnread, unreadMessageRequests > 0);
        }

        public UIMessageRequestsCell() { }

    }
}

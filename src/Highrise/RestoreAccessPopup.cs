using Highrise.Inbox;
using Highrise.PushNotifications;
using Highrise.UI;

namespace Highrise
{
    /// <summary>
    /// The options menu of restoring access to the account, with what its options sign in, show
    /// and reload through.
    /// </summary>
    public class RestoreAccessPopup : UIVerticalHoneycomb
    {
        public ILoginManager Login { get; private set; }

        public PopupQueue Popups { get; private set; }

        public UI.UIManager Views { get; private set; }

        public InboxManager Inbox { get; private set; }

        public PushNotificationManager Notifications { get; private set; }

        public void Push(ILoginManager login, PopupQueue popups, UI.UIManager views, InboxManager inbox, PushNotificationManager notifications)
        {
            Login = login;
            Popups = popups;
            Views = views;
            Inbox = inbox;
            Notifications = notifications;
            Push();
        }
    }
}

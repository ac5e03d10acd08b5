using Highrise.Signals;
using Peltabex;

namespace Highrise.UI
{
    /// <summary>Opens the notification settings' modal screens: the screen that shows it hears a ModalRequested.</summary>
    public static class Modal
    {
        public static void Open(NotificationsModal modal) => Signal.Send(new ModalRequested { Modal = modal });
    }
}

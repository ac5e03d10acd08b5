using Highrise;
using Highrise.UI;

namespace Highrise.Signals
{
    /// <summary>Sent when a modal screen of the notification settings is asked for.</summary>
    public struct ModalRequested : ISignal
    {
        public NotificationsModal Modal;
    }
}

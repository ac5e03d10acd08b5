using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// Sent up from a view when the user taps to join another user's room, for the views above it
    /// to report.
    /// </summary>
    public class ReportUserRoomConnectClickEvent : EventBase<ReportUserRoomConnectClickEvent>
    {
        protected override void Init()
        {
            base.Init();
            bubbles = true;
        }
    }
}

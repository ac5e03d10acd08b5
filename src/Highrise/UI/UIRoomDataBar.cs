using UnityEngine.Scripting;

namespace Highrise.UI
{
    /// <summary>
    /// The room drawer's bar of room data, with the room's live button.
    /// </summary>
    public class UIRoomDataBar : UIView
    {
        [Preserve]
        public new class UxmlFactory : UxmlViewFactory<UIRoomDataBar, UxmlTraits>
        {
        }

        [Bind]
        private UIRoomLiveButton _liveButton;

        /// <summary>Refreshes the live button: whether it shows, and the live time it counts down.</summary>
        public void UpdateLiveButtonLabel() => _liveButton.UpdateState();
    }
}

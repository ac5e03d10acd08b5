/*
 * Shows or hides room badges (voice, boost with a count, event) by toggling the "hidden" USS
 * class. The RoomInfo and WorldInfo overloads of Setup reduce their sources to three values and
 * pass them to the bool/int overload, which sets every badge either way. A world never shows the
 * voice or event badge. Bind(type, shown) toggles one badge found by element name.
 */
using UnityEngine.Scripting;
using UnityEngine.UIElements;

namespace Highrise.UI {
    public class UIRoomBadges : UIView {
        // --------------------------------------------------------------------
        // UxmlFactory
        // --------------------------------------------------------------------
        [Preserve]
        public new class UxmlFactory : UxmlViewFactory<UIRoomBadges, VisualElement.UxmlTraits> { }

        [Bind]
        private VisualElement _boostBadge;

        [Bind]
        private UILabel _boostLabel;

        [Bind]
        private VisualElement _eventBadge;

        [Bind]
        private VisualElement _voiceBadge;

        // --------------------------------------------------------------------
        // Methods
        // --------------------------------------------------------------------
        /// <summary>Shows or hides the badge of the type (the element named after it, e.g. "Private-badge").</summary>
        public void Bind(BadgeType type, bool shown)
        {
            // EnableInClassList adds "hidden" when shown is false and removes it when true; if no
            // element has that name, the ?. makes the call do nothing.
            this.Q($"{type}-badge")?.EnableInClassList("hidden", !shown);
        }

        public void Setup(RoomInfo roomInfo) 
        {
            bool isLiveBroadcast = roomInfo.IsLiveBroadcastRoom;
            int boostCount = roomInfo.BoostCount != 0 ? roomInfo.BoostCount : roomInfo.BoostCount;
            bool isEventRoom = roomInfo.IsEventRoom;

            Setup(isLiveBroadcast, boostCount, isEventRoom);
        }

        /// <summary>
        /// Each badge is set shown or hidden explicitly, so a reused view keeps no state from
        /// earlier data.
        /// </summary>
        public void Setup(bool isLiveBroadcast, int boostCount, bool isEventRoom) 
        {
            if (isLiveBroadcast) {
                _voiceBadge.RemoveFromClassList("hidden");
            } else {
                _voiceBadge.AddToClassList("hidden");
            }

            // Only a positive count shows the boost badge: 3 sets the label to "3" and shows it,
            // while 0 or less hides it and leaves the label text unchanged.
            if (boostCount > 0) {
                _boostLabel.text = boostCount.ToString();
                _boostBadge.RemoveFromClassList("hidden");
            } else {
                _boostBadge.AddToClassList("hidden");
            }

            if (isEventRoom) {
                _eventBadge.RemoveFromClassList("hidden");
            } else {
                _eventBadge.AddToClassList("hidden");
            }
        }

        public void Setup(WorldInfo worldInfo) 
        {
            // Worlds have no voice or event state, so both are fixed to false and only the boost
            // count is passed on.
            bool isLiveBroadcast = false;
            int boostCount = worldInfo.BoostCount;
            bool isEventRoom = false;

            Setup(isLiveBroadcast, boostCount, isEventRoom);
        }
    }
}

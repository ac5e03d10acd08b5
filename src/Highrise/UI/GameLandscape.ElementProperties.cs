/*
 * Holds the landscape game screen's child UI elements, its new-user journey service and a view
 * flag as public settable properties, and lets UXML build this element with the base element
 * traits. These properties start null or false until assigned.
 */
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public partial class GameLandscape : Game
    {
        /// <summary>
        /// The new modifier hides the inherited UxmlFactory member, so UXML creates GameLandscape
        /// rather than the base type.
        /// </summary>
        public new class UxmlFactory : UxmlFactory<GameLandscape, VisualElement.UxmlTraits>
        {
        }
        public VisualElement _eventUIContainer { get; set; }

        public VisualElement _eventPopupContainer { get; set; }

        public VisualElement _safeAreaContainer { get; set; }

        public VisualElement _popups { get; set; }

        public VisualElement _fullscreenPopups { get; set; }

        public VisualElement _shopActivityIndicator { get; set; }

        public VisualElement _inboxActivityIndicator { get; set; }

        public VisualElement _hamburgerActivityIndicator { get; set; }

        public UIAvatarView _avatarView { get; set; }

        public UIPhoneTopBarButton _seasonPassButton { get; set; }

        public VisualElement _coachMarkContainer { get; set; }

        public INewUserJourneyManager _newUserJourneyManager { get; set; }

        public UIRoomLandscapeContainer _roomContainer { get; set; }

        public bool _showingVirtualWorld { get; set; }
    }
}

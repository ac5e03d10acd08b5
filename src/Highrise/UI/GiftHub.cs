/*
 * Builds the gift hub's element tree once, in the constructor: two buttons placed directly in the
 * view's hierarchy, with the right one holding a count label. Later calls only change that label's
 * count or add icons to a button.
 */
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// The gift hub: a left button for received gifts and a right one for sent gifts, the right one
    /// with a badge counting the sent gifts not yet seen.
    /// </summary>
    public class GiftHub : UIView
    {
        public const string UssGiftHub = "gift-hub";
        public const string UssLeftButton = "gift-hub__left-button";
        public const string UssRightButton = "gift-hub__right-button";
        public const string UssBadge = "gift-hub__badge";

        private readonly UIButton _leftButton;
        private readonly UIButton _rightButton;
        private readonly Label _rightBadge;

        public GiftHub()
        {
            AddToClassList(UssGiftHub);

            _leftButton = new UIButton();
            _leftButton.AddToClassList(UssLeftButton);
            // The hierarchy.Add call puts the button straight under the view, not through Add,
            // which goes to the content container.
            hierarchy.Add(_leftButton);

            _rightButton = new UIButton();
            _rightButton.AddToClassList(UssRightButton);
            hierarchy.Add(_rightButton);

            _rightBadge = new Label();
            _rightBadge.AddToClassList(UssBadge);
            _rightButton.Add(_rightBadge);
            // Starts the badge from a count of zero before any caller sets one.
            SetRightButtonBadgeCount(0);
        }

        public void SetRightButtonBadgeCount(int count) => _rightBadge.HandleNumberedBadgeText(count);

        public void SetLeftButtonIcon(VisualElement icon) => SetIcon(_leftButton, icon);

        public void SetRightButtonIcon(VisualElement icon) => SetIcon(_rightButton, icon);

        private static void SetIcon(UIButton button, VisualElement icon)
        {
            if (icon == null)
            {
                return;
            }

            // Index 0 puts the icon before the button's existing children, such as the right
            // button's badge. Each call adds another icon without removing earlier ones. A null
            // icon leaves the button unchanged.
            button.Insert(0, icon);
        }
    }
}

using UnityEngine.Scripting;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// Popup view used by the missions screens.
    /// </summary>
    public class UIMissionsPopup : UIView
    {
        #region Constants

        /// <summary>
        /// Public so other views can look up the popup's content element by this class name.
        /// </summary>
        public const string UssContent = "missions-popup__content";
        
        #endregion

        private System.Action _backgroundPressed;

        /// <summary>
        /// Raised when the popup's background (the popup itself, not what it holds) is pressed.
        /// </summary>
        public event System.Action OnBackgroundPressed
        {
            add
            {
                if (_backgroundPressed == null)
                    RegisterCallback<ClickEvent>(OnBackgroundClick);
                _backgroundPressed += value;
            }
            remove
            {
                _backgroundPressed -= value;
                if (_backgroundPressed == null)
                    UnregisterCallback<ClickEvent>(OnBackgroundClick);
            }
        }

        private void OnBackgroundClick(ClickEvent evt)
        {
            if (evt.target == this)
                _backgroundPressed?.Invoke();
        }

        /// <summary>The popup's reward reveal: the content shown before the reward.</summary>
        public RewardRevealContent RewardReveal => new RewardRevealContent(this);

        /// <summary>
        /// The parts of a popup's reward reveal: its pre-content (the element named "pre-content").
        /// </summary>
        public class RewardRevealContent
        {
            public const string PreContentName = "pre-content";

            public readonly VisualElement _preContent;

            public RewardRevealContent(UIMissionsPopup popup)
            {
                _preContent = popup.Q(PreContentName);
            }
        }

        [Preserve]
        public class UxmlFactory : UxmlViewFactory<UIMissionsPopup, VisualElement.UxmlTraits>
        {
        }
    }
}

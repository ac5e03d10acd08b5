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

        public const string UssCollapsed = "missions-popup--collapsed";
        public const string TitleName = "title";

        private UIView _attachedButton;

        /// <summary>Run once the popup has collapsed (Collapse).</summary>
        public System.Action OnPrefabClosed { get; set; }

        /// <summary>The button that closes the popup: it goes away with it (Collapse).</summary>
        public void AttachToButton(UIView button) => _attachedButton = button;

        /// <summary>Shows text as the popup's title (its label named "title").</summary>
        public void SetName(string text)
        {
            var title = this.Q<Label>(TitleName);
            if (title != null)
                title.text = text;
        }

        /// <summary>Opens the popup with the given entrance (its style class, e.g. "missions-popup--from-bottom").</summary>
        public void Play(UIPopup.AnimationStyle style)
        {
            RemoveFromClassList(UssCollapsed);
            foreach (UIPopup.AnimationStyle other in System.Enum.GetValues(typeof(UIPopup.AnimationStyle)))
                EnableInClassList(AnimationClass(other), other == style);
        }

        private static string AnimationClass(UIPopup.AnimationStyle style) => "missions-popup--" + (style == UIPopup.AnimationStyle.FromBottom ? "from-bottom" : style.ToString().ToLowerInvariant());

        /// <summary>Collapses the popup: it and its attached button hide, then OnPrefabClosed runs.</summary>
        public void Collapse()
        {
            AddToClassList(UssCollapsed);
            _attachedButton?.SetEnabled(false);
            OnPrefabClosed?.Invoke();
        }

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

        /// <summary>How the popup is laid out: the marker it points at.</summary>
        public PopupLayout Layout { get; } = new PopupLayout();

        /// <summary>The layout of a popup: the marker (a world object) it points at; none unless set.</summary>
        public class PopupLayout
        {
            public UIMarker Marker { get; set; }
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

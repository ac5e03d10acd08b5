using System;
using System.Linq;
using UnityEngine;
using UnityEngine.UIElements;
using CaltaNia;
using CaltaNia.Tweening;

namespace Highrise.UI
{
    /// <summary>
    /// Holds the left, middle and right elements of one navigation bar entry, plus its title and
    /// presentation flags.
    /// </summary>
    public partial class UINavigationItem
    {
        private VisualElement _left;
        private VisualElement _middle;
        private VisualElement _right;
        private string _title;

        public UINavigationBarStyle Style { get; set; }
        public string Title
        {
            get
            {
                return _title;
            }
            // Pushes the new title into the first UIButton under Left and the first UIHeaderLabel
            // under Middle; slots without such a child keep their text.
            set
            {
                _title = value;

                if (Left != null)
                {
                    var leftButton = Left.Children().OfType<UIButton>().FirstOrDefault();
                    if (leftButton != null)
                    {
                        var titleLabel = leftButton.LocalizedText;
                        titleLabel.KeyString = value;
                    }
                }

                if (Middle != null)
                {
                    var titleLabel = Middle.Children().OfType<UIHeaderLabel>().FirstOrDefault();
                    if (titleLabel != null)
                    {
                        titleLabel.KeyString = value;
                    }
                }
            }
        }
        /// <summary>How a bar button shows: its text, or an icon.</summary>
        public enum BarItemGroupType
        {
            Text,
            Icon
        }

        /// <summary>
        /// A button of the bar as a view describes it: its text or icon, its user data, and the
        /// actions a press runs (with the item). Present puts it into the bar.
        /// </summary>
        public class BarItem
        {
            public BarItemGroupType GroupType { get; set; }
            public string Text { get; set; }
            /// <summary>The icon's class, when GroupType is Icon.</summary>
            public string Icon { get; set; }
            public object UserData { get; set; }

            private Action<BarItem> _actions;

            public void AddAction(Action<BarItem> action) => _actions += action;

            /// <summary>A new button that shows the item and runs its actions when pressed.</summary>
            public UIButton CreateButton()
            {
                var button = GroupType == BarItemGroupType.Icon ? new UIButton() : new UIButton(Text);
                if (GroupType == BarItemGroupType.Icon && Icon != null)
                    button.AddToClassList(Icon);
                button.userData = UserData;
                button.AddToClassList(UINavigationController.UssNavigationBarItem);
                button.OnPress += () => _actions?.Invoke(this);
                return button;
            }
        }

        public BarItem LeftBarButton { get; set; }
        public BarItem RightBarButton { get; set; }

        /// <summary>Puts the bar buttons that are set into the left and right slots.</summary>
        public void Present()
        {
            if (LeftBarButton != null)
                Left = LeftBarButton.CreateButton();
            if (RightBarButton != null)
                Right = RightBarButton.CreateButton();
        }

        public VisualElement Left
        {
            get => _left;
            set => Bind(value, ref _left);
        }
        public VisualElement Middle
        {
            get => _middle;
            set => Bind(value, ref _middle);
        }
        public VisualElement Right
        {
            get => _right;
            set => Bind(value, ref _right);
        }
        public bool AnimatePop;
        public Color? OverrideBackgroundColor;
        public bool ShowCloseButtonOnBottom;

        /// <summary>
        /// Whether the bar's title may expand, and whether a collapsing bar centres its title.
        /// </summary>
        public bool EnableTitleExpanding = true;
        public bool CollapseToCenteredTitle = true;

        /// <summary>
        /// If set, will call when the page is swiped back.
        /// </summary>
        public Action OnSwipeBack;

        /// <summary>
        /// Takes ownership of an element by detaching it from any current parent, so it can be
        /// placed in the bar later. Passing the element already held does nothing.
        /// </summary>
        private void Bind(VisualElement element, ref VisualElement to)
        {
            // Already bound to this, do nothing
            if (element == to)
                return;

            // Remove from the element binding
            if (to != null)
            {
                // Only drops the reference; the previously bound element stays wherever it was
                // attached.
                to = null;
            }

            // Bind ourselves to the element
            if (element != null)
            {
                element.RemoveFromHierarchy();
                to = element;
            }
        }

        /// <summary>
        /// Releases all three slots and the title. The middle slot's tweens are stopped first so no
        /// animation keeps running on a released element.
        /// </summary>
        public void Dispose()
        {
            if (Left != null)
            {
                Bind(null, ref _left);
            }

            if (Middle != null)
            {
                Tween.Disposable(_middle).Stop();
                Bind(null, ref _middle);
            }

            if (Right != null)
            {
                Bind(null, ref _right);
            }

            _title = null;
        }
    }
}

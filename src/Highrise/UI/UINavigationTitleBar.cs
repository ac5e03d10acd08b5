using System;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// A screen's title and subtitle in its navigation item's middle, and its back button on the left.
    /// </summary>
    public sealed class UINavigationTitleBar
    {
        public const string UssTitle = "navigation-title-bar__title";
        public const string UssSubtitle = "navigation-title-bar__subtitle";

        private readonly UINavigationItem _item;
        private UIButton _backButton;

        public UILabel TitleLabel { get; } = new UILabel();

        public UILabel SubtitleLabel { get; } = new UILabel();

        public UINavigationTitleBar(UINavigationItem item)
        {
            _item = item;
            TitleLabel.AddToClassList(UssTitle);
            SubtitleLabel.AddToClassList(UssSubtitle);
            var middle = new VisualElement();
            middle.Add(TitleLabel);
            middle.Add(SubtitleLabel);
            _item.Middle = middle;
        }

        /// <summary>Shows a back button that runs onBack, in place of the one bound before.</summary>
        public void BindBackButton(Action onBack)
        {
            _backButton ??= new UIButton();
            _backButton.SetOnClick(onBack);
            _item.Left = _backButton;
        }
    }
}

/*
 * A view for a season phone notification. It exposes OnPress, an Action field a caller may assign,
 * and holds Bind-marked elements for a title, a completed label inside its own container, a story
 * point icon, an XP label and a labeled progress bar.
 */
namespace Highrise.UI
{
    using UnityEngine;
    using UnityEngine.UIElements;
    using UnityEngine.Scripting;
    using System;
    using Highrise;
    using CaltaNia.Tweening;

    public class UISeasonPhoneNotification : UIView
    {
        // Nested Types
        [Preserve]
        public new class UxmlFactory : UxmlViewFactory<UISeasonPhoneNotification, VisualElement.UxmlTraits>
        {
            public UxmlFactory() { }
        }

        // Fields
        public Action OnPress;

        [Bind()]
        private UILabel _titleLabel;

        /// <summary>
        /// The completed label sits inside this container, apart from the title and XP elements.
        /// </summary>
        [Bind()]
        private VisualElement _completedContainer;

        [Bind()]
        private UILabel _completedLabel;

        [Bind()]
        private UIImage _storyPointIcon;

        [Bind()]
        private UILabel _xpLabel;

        /// <summary>
        /// A labeled progress bar, the only element here that shows progress and not just text or
        /// an icon.
        /// </summary>
        [Bind()]
        private UILabeledProgress _progressBar;

        // Methods
        public static UISeasonPhoneNotification Instantiate() { return null; }

        protected override void Bind() { }

        public void BindNotification(SeasonPhoneNotification notification) { }


        private void OnPressInternal() { }

        public UISeasonPhoneNotification() { }
    }
}

/*
 * A navigation view for editing season pass settings. For each setting it holds a label and an
 * input, each marked with Bind: the colour, XP, premium flag, season title, start, end, unfolding
 * speed and expiry. It also holds buttons to play the phone introduction and to save.
 */
namespace Highrise.UI
{
    using Highrise;
    using UnityEngine;
    using UnityEngine.UIElements;
    using UnityEngine.Scripting;

    public class UISeasonPassSettings : UINavigationView
    {
        // Nested Types
        [Preserve]
        public new class UxmlFactory : UxmlViewFactory<UISeasonPassSettings, VisualElement.UxmlTraits>
        {
            /// <summary>
            /// The Preserve attribute keeps this parameterless factory from being stripped by
            /// Unity's code stripping. The new modifier hides the base view's own UxmlFactory.
            /// </summary>
            public UxmlFactory() { }
        }

        // Fields
        [Bind()]
        private UILabel _colorTitle;

        [Bind()]
        private UITextField _colorField;

        [Bind()]
        private UILabel _xpTitle;

        [Bind()]
        private UITextField _xpField;

        [Bind()]
        private UILabel _hasPremiumTitle;

        /// <summary>
        /// The premium setting is the only one held by a UI Toolkit Toggle and not a UITextField,
        /// so its value is a bool, not text.
        /// </summary>
        [Bind()]
        private Toggle _hasPremiumToggle;

        [Bind()]
        private UILabel _seasonTitle;

        [Bind()]
        private UITextField _seasonTitleField;

        [Bind()]
        private UILabel _seasonStartTitle;

        [Bind()]
        private UITextField _seasonStartField;

        [Bind()]
        private UILabel _seasonEndTitle;

        [Bind()]
        private UITextField _seasonEndField;

        [Bind()]
        private UILabel _unfoldingSpeedTitle;

        [Bind()]
        private UITextField _unfoldingSpeedField;

        [Bind()]
        private UILabel _expireSeasonInTitle;

        /// <summary>
        /// This is the input paired with _expireSeasonInTitle, even though its name lacks the Field
        /// suffix the other inputs have.
        /// </summary>
        [Bind()]
        private UITextField _expireSeasonIn;

        [Bind()]
        private UIButton _playPhoneIntroduction;

        /// <summary>
        /// The save and phone-introduction buttons are the only actions the view holds; every other
        /// bound field is a label or an input.
        /// </summary>
        [Bind()]
        private UIButton _saveButton;


        // Methods

        public static UISeasonPassSettings Instantiate() { return null; }


        protected override void Bind() { }


        private void SetUp() { }


        private void Close() { }


        private void OnPlayPhoneIntroduction() { }


        private void OnSave() { }

        public UISeasonPassSettings() { }
    }
}

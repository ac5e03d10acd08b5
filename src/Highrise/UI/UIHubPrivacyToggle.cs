/*
 * Wires both button presses to Choose, which stores the value, repaints the selection and then
 * notifies listeners. OnDisplayBegin copies the text fields onto the labels and buttons, so they
 * must be set before the view is displayed.
 */
using System;
using Highrise.Localization;

namespace Highrise.UI
{
    /// <summary>
    /// One privacy setting: its header, section title and description, and a choice between its
    /// public (onActive) and private (offActive) state; a choice raises OnSettingChanged.
    /// </summary>
    public class UIHubPrivacyToggle : UINavigationView
    {
        [Bind] private UILabel _header;
        [Bind] private UILabel _sectionTitle;
        [Bind] private UILabel _description;
        [Bind] private UIButton _onButton;
        [Bind] private UIButton _offButton;

        public LocalizedString headerText;
        public LocalizedString sectionTitleText;
        public LocalizedString descriptionText;
        public LocalizedString onActive;
        public LocalizedString offActive;
        /// <summary>
        /// Read on display to mark the starting choice; changing it directly afterwards shows
        /// nothing until the next display or press.
        /// </summary>
        public bool isPublic;

        public event Action<bool> OnSettingChanged;

        public static UIHubPrivacyToggle Instantiate() => Instantiate<UIHubPrivacyToggle>();

        protected override void Bind()
        {
            base.Bind();

            _onButton.OnPress += () => Choose(true);
            _offButton.OnPress += () => Choose(false);
        }

        protected override void OnDisplayBegin()
        {
            base.OnDisplayBegin();

            _header.text = headerText;
            _sectionTitle.text = sectionTitleText;
            _description.text = descriptionText;
            _onButton.SetText(onActive);
            _offButton.SetText(offActive);
            PresentChoice();
        }

        private void Choose(bool isPublic)
        {
            this.isPublic = isPublic;
            PresentChoice();
            // Raised even when the pressed button was already selected, so listeners can receive
            // the same value twice.
            OnSettingChanged?.Invoke(isPublic);
        }

        private void PresentChoice()
        {
            // Exactly one button carries Selected; for example, isPublic false marks only the off
            // button.
            _onButton.EnableInClassList(UssClasses.Selected, isPublic);
            _offButton.EnableInClassList(UssClasses.Selected, !isPublic);
        }
    }
}

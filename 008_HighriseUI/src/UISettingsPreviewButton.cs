using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// Settings entry with a trailing arrow image and a value label. Children are added in order:
    /// arrow first, then label.
    /// </summary>
    public class UISettingsPreviewButton : UISettingElement
    {
        private const string UssSettingsPreviewButton = "settings-preview-button";

        private UILabel _previewLabel;
        private UIImage _settingsArrow;

        public class UxmlFactory : UxmlFactory<UISettingsPreviewButton, UISettingElement.UxmlTraits>
        {
        }

        public UISettingsPreviewButton()
        {
            _settingsArrow = new UIImage
            {
                name = "SettingsArrow"
            };
            _settingsArrow.AddToClassList("settings-arrow");
            Add(_settingsArrow);
            
            _previewLabel = new UILabel
            {
                name = "ValueText"
            };
            _previewLabel.AddToClassList("settings-value");

            Add(_previewLabel);
            
            AddToClassList(UssSettingsPreviewButton);
        }

        /// <summary>
        /// Only the label text changes. The parameter can hold any preview text, not only a
        /// username.
        /// </summary>
        public void SetPreview(string username)
        {
            _previewLabel.text = username;
        }
    }
}

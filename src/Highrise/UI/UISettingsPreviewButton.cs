/*
 * A settings row that adds an arrow image and a value label to UISettingElement and shows either
 * text or a texture as its preview. The Clicked event registers one ClickEvent callback on first
 * subscription and passes it on to every subscribed handler.
 */
using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.UI
{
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
            // The arrow is added before the label, so it comes first in child order; each child
            // gets its own USS class.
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

        public void SetPreview(string username)
        {
            _previewLabel.text = username;
        }

        private System.Action _clicked;
        private bool _clickRegistered;

        /// <summary>Raised when the entry is clicked.</summary>
        public event System.Action Clicked
        {
            add
            {
                // This flag keeps a single ClickEvent callback however many handlers subscribe.
                // Removing all handlers leaves that callback in place, and it then invokes
                // nothing.
                if (!_clickRegistered)
                {
                    _clickRegistered = true;
                    RegisterCallback<ClickEvent>(_ => _clicked?.Invoke());
                }

                _clicked += value;
            }
            remove => _clicked -= value;
        }

        /// <summary>Whether the entry is in the layout (its display).</summary>
        public bool Display
        {
            get => style.display != DisplayStyle.None;
            set => style.display = value ? DisplayStyle.Flex : DisplayStyle.None;
        }

        /// <summary>Shows the texture as the entry's preview, in place of a preview text.</summary>
        public void SetData(Texture2D texture)
        {
            // The text is cleared so that only the texture shows; a later SetPreview sets text but
            // leaves the background image in place.
            _previewLabel.text = string.Empty;
            _previewLabel.style.backgroundImage = texture;
        }
    }
}

using System;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// A view's top bar: its title, a back button and, when shown, a close button.
    /// </summary>
    public class UITopBar : VisualElement
    {
        private readonly Label _title = new Label { name = "title" };
        private readonly UIButton _backButton = new UIButton { name = "back-button" };

        /// <summary>Runs when the player presses the bar's back button.</summary>
        public event Action OnBackPressed;

        /// <summary>The button that closes the view (hidden unless the bar shows an exit).</summary>
        public UIButton CloseButton { get; } = new UIButton { name = "close-button" };

        public UITopBar()
        {
            AddToClassList("top-bar");
            Add(_backButton);
            Add(_title);
            Add(CloseButton);
            _backButton.onClick = () => OnBackPressed?.Invoke();
        }

        /// <summary>Shows title (none for no text) and, when showExitButton, the close button.</summary>
        public void SetUp(string title, bool showExitButton)
        {
            _title.text = title ?? string.Empty;
            _title.style.display = string.IsNullOrEmpty(title) ? DisplayStyle.None : DisplayStyle.Flex;
            CloseButton.style.display = showExitButton ? DisplayStyle.Flex : DisplayStyle.None;
        }
    }
}

/*
 * Exposes four bound children as properties. The bullet, content and button texts pass straight
 * through to their labels, and ButtonVisible switches the button's inline display.
 */
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// One cell of an event's results: a bullet line, a body text and an optional button.
    /// </summary>
    public class UIEventResultCell : UIView
    {
        public new class UxmlFactory : UxmlViewFactory<UIEventResultCell, VisualElement.UxmlTraits>
        {
        }

        [Bind] private UILabel _radioBulletLabel;
        [Bind] private UILabel _contentLabel;
        [Bind] private VisualElement _button;
        [Bind] private UILabel _buttonLabel;

        public string RadioBulletText
        {
            get => _radioBulletLabel.text;
            set => _radioBulletLabel.text = value;
        }

        public string ContentText
        {
            get => _contentLabel.text;
            set => _contentLabel.text = value;
        }

        public bool ButtonVisible
        {
            // Reads the inline style, not the resolved one, so a button with no inline display set
            // reads as not visible.
            get => _button.style.display == DisplayStyle.Flex;
            set => _button.style.display = value ? DisplayStyle.Flex : DisplayStyle.None;
        }

        public string ButtonTitle
        {
            get => _buttonLabel.text;
            set => _buttonLabel.text = value;
        }
    }
}

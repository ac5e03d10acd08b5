using System;

namespace Highrise.UI
{
    /// <summary>
    /// A button of a navigation bar: what it is (a system kind such as Done), the text it shows and
    /// the action a press runs.
    /// </summary>
    public class UIBarButtonItem
    {
        public enum SystemItem
        {
            None,
            Done
        }

        public SystemItem Type { get; set; }

        public UITextContent Title { get; set; }

        public Action onClick { get; set; }

        /// <summary>
        /// A new button that shows Title and runs onClick when pressed.
        /// </summary>
        public UIButton CreateButton()
        {
            var button = new UIButton((string)Title ?? Type.ToString());
            button.AddToClassList(UINavigationController.UssNavigationBarItem);
            button.OnPress += () => onClick?.Invoke();
            return button;
        }
    }
}

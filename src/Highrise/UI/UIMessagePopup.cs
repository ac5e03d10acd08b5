using System;
using System.Collections.Generic;

namespace Highrise.UI
{
    /// <summary>
    /// A popup of a title, a message and the buttons its setup adds (each a localization key),
    /// shown through the generic menu; a button closes it and runs its action.
    /// </summary>
    public class UIMessagePopup
    {
        private readonly List<UIGenericMenu.Button> _buttons = new List<UIGenericMenu.Button>();

        public static UIView Instantiate(string title, string message, Func<UIMessagePopup, UIMessagePopup> setup)
        {
            var popup = setup(new UIMessagePopup());
            return UIGenericMenu.Open(popup._buttons.ToArray(), title, content: new UILabel { Text = message });
        }

        public UIMessagePopup AddButton(string textKey, Action action = null) =>
            AddButton(textKey, UIGenericMenu.ButtonType.Secondary, action);

        public UIMessagePopup AddButton(string textKey, UIGenericMenu.ButtonType style, Action action)
        {
            _buttons.Add(new UIGenericMenu.Button { Type = style, Text = Highrise.App.Loc.Get(textKey), Callback = action ?? (() => { }) });
            return this;
        }
    }
}

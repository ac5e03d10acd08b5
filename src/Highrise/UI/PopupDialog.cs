/*
 * Shows a message dialog through Dialog.Message with the title, the message and the first two
 * buttons' texts, then runs the action of the button whose index comes back.
 */
using System;
using System.Collections.Generic;
using Peltabex;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// A message dialog (Dialog.Message) with up to two buttons; the tapped button's action runs.
    /// </summary>
    public static class PopupDialog
    {
        public class Options
        {
            public List<object> Objects { get; } = new List<object>();
            public AsyncContext Context;
            public string Title;
            public string Message;
            public VisualElement Content;
            public VisualElement Footer;
            public List<Button> Buttons { get; } = new List<Button>();
        }

        public class Button
        {
            public string Text;
            public Action Action;
        }

        public static async void Show(Options options)
        {
            // With no buttons the first label falls back to OK, and a third or later button is
            // never offered.
            var tapped = await Dialog.Message(options.Title, options.Message, options.Buttons.Count > 0 ? options.Buttons[0].Text : "OK",
                options.Buttons.Count > 1 ? options.Buttons[1].Text : null);
            // With an empty Buttons list every index fails this check, so nothing runs.
            if (tapped < options.Buttons.Count)
                options.Buttons[tapped].Action?.Invoke();
        }
    }
}

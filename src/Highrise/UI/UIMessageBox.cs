using System;
using System.Linq;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// A box of a title and a message with OK and Cancel, or of a title and a list of choices,
    /// shown through the generic menu; a press on a button closes it.
    /// </summary>
    public static class UIMessageBox
    {
        public enum Style
        {
            Modal,
            Inline
        }

        public enum ContentType
        {
            Text,
            Options
        }

        public enum TitleType
        {
            OKCancel
        }

        public class Data
        {
            public Data()
            {
            }

            public Data(Style style)
            {
                ContentStyle = style;
            }

            public ContentType ContentType;

            public Style ContentStyle;

            public TitleType TitleType;

            public string Title;

            public string Message;

            /// <summary>The choices' localization keys, in the order shown.</summary>
            public string[] Choices;

            /// <summary>Handed the OK button's text on OK, null on Cancel.</summary>
            public Action<string> OnDone;
        }

        /// <summary>
        /// Shows the box over container: a Text box runs data.OnDone, an Options box hands the
        /// index of the chosen choice to onChoice.
        /// </summary>
        public static UIView Show(VisualElement container, Data data, Action<int> onChoice = null)
        {
            UIGenericMenu.Button[] buttons = data.ContentType == ContentType.Options
                ? data.Choices.Select((choice, index) => new UIGenericMenu.Button
                {
                    Type = index == 0 ? UIGenericMenu.ButtonType.Primary : UIGenericMenu.ButtonType.Secondary,
                    Text = Localization.GetText(choice),
                    Callback = () => onChoice?.Invoke(index)
                }).ToArray()
                : new[]
                {
                    new UIGenericMenu.Button { Type = UIGenericMenu.ButtonType.Primary, Text = "OK", Callback = () => data.OnDone?.Invoke("OK") },
                    new UIGenericMenu.Button { Type = UIGenericMenu.ButtonType.Secondary, Text = "Cancel", Callback = () => data.OnDone?.Invoke(null) }
                };
            return UIGenericMenu.Open(buttons, data.Title, content: data.Message != null ? new UILabel { Text = data.Message } : null, parentView: container);
        }
    }
}

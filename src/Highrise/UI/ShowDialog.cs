/*
 * Builds a notice popup from plain argument objects. The caller fills an Initial with the header,
 * body and button texts, wraps it in Arguments, sets confirm.onConfirm and passes the result to
 * Notice.ShowDialog. Each text goes through Text, so a string starting with "$" is looked up in
 * Locale and any other string shows as given. The built view holds a header, a body, a confirm
 * button and a cancel button. Cancel closes the popup, while confirm only runs the stored action.
 */
using System;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// Dialogs in a popup built from arguments: a notice (a header, a text, confirm and cancel).
    /// Texts that start with "$" are localization keys.
    /// </summary>
    public static class ShowDialog
    {
        /// <summary>How far a dialog moves from its default place.</summary>
        public class Offset
        {
            public float offsetX;
            public float offsetY;
        }

        public static class Notice
        {
            public class NoticeText
            {
                public readonly string text;
                public readonly TextType textType;
                public readonly int textFont;
                public readonly int regularFontIndex;

                public NoticeText(string text, TextType textType, int textFont, int regularFontIndex)
                {
                    this.text = text;
                    this.textType = textType;
                    this.textFont = textFont;
                    this.regularFontIndex = regularFontIndex;
                }
            }

            public class Initial
            {
                public readonly string headerText;
                public readonly string confirmText;
                public readonly string cancelText;
                public readonly NoticeText text;
                /// <summary>
                /// The constructor does not set this, so it stays null unless assigned afterwards,
                /// and ShowDialog then leaves the view in its default place.
                /// </summary>
                public Offset offset;

                public Initial(string headerText, string confirmText, string cancelText, NoticeText text)
                {
                    this.headerText = headerText;
                    this.confirmText = confirmText;
                    this.cancelText = cancelText;
                    this.text = text;
                }
            }

            /// <summary>What confirm runs; read when confirm is pressed.</summary>
            public class Confirm
            {
                /// <summary>
                /// This is read on each press rather than when the dialog is built, so it can be
                /// set or replaced after ShowDialog. While it is null, confirm does nothing.
                /// </summary>
                public Action onConfirm;
            }

            public class Arguments
            {
                public readonly Initial dialog;
                /// <summary>
                /// This is created together with Arguments, so confirm is never null and callers
                /// only assign its action.
                /// </summary>
                public readonly Confirm confirm = new Confirm();

                public Arguments(Initial dialog)
                {
                    this.dialog = dialog;
                }
            }

            public static void ShowDialog(Arguments args)
            {
                var dialog = args.dialog;
                var view = new UIView { name = "notice" };
                view.Add(new UILabel { name = "notice-header", text = Text(dialog.headerText) });
                var text = new UILabel { name = "notice-text", text = Text(dialog.text?.text) };
                // The rich-text modifier class is added only for TMP texts. A null NoticeText
                // gives the label a null text and no rich class.
                text.EnableInClassList("notice-text--rich", dialog.text?.textType == TextType.TMP);
                view.Add(text);
                view.Add(new UIButton(Text(dialog.confirmText), _ => args.confirm.onConfirm?.Invoke()) { name = "notice-confirm" });
                view.Add(new UIButton(Text(dialog.cancelText), _ => UIPopup.Close()) { name = "notice-cancel" });
                // For example, offsetX 10 and offsetY -20 move the view 10 pixels right and 20
                // pixels up from where the popup lays it out.
                if (dialog.offset != null)
                    view.style.translate = new Translate(dialog.offset.offsetX, dialog.offset.offsetY, 0f);
                UIPopup.Open(view);
            }
        }

        /// <summary>The text, or the localized text of a "$" key.</summary>
        internal static string Text(string text) =>
            text != null && text.StartsWith("$") ? Locale.Find(text.Substring(1)) : text;
    }
}

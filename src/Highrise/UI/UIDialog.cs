using System;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// A dialog of a title, a message and its buttons, shown through the generic menu; each button
    /// closes it and runs its action (none for a null action).
    /// </summary>
    public class UIDialog
    {
        public const string UssDialogTitle = "dialog__title";
        public const string UssDialogMessage = "dialog__message";

        private readonly UILabel _title = new UILabel();
        private readonly UILabel _message = new UILabel();

        public string Title
        {
            get => _title.Text;
            set => _title.Text = value;
        }

        public static UIDialog Show(UIDialogStyle style, string message,
            UIDialogStyle firstButtonStyle, string firstButtonText, Action firstButtonAction,
            UIDialogStyle secondButtonStyle, string secondButtonText, Action secondButtonAction)
        {
            var dialog = new UIDialog();
            dialog._message.Text = message;
            dialog._title.AddToClassList(UssDialogTitle);
            dialog._message.AddToClassList(UssDialogMessage);

            var content = new VisualElement();
            content.Add(dialog._title);
            content.Add(dialog._message);

            UIGenericMenu.Open(new[]
                {
                    Button(firstButtonStyle, firstButtonText, firstButtonAction),
                    Button(secondButtonStyle, secondButtonText, secondButtonAction)
                },
                icon: style == UIDialogStyle.ALERT ? UIGenericMenu.IconType.Alert : UIGenericMenu.IconType.None,
                content: content);
            return dialog;
        }

        /// <summary>
        /// A dialog of the title and message, with the sprite's image over them when given, and an
        /// OK and a Cancel button: OK closes it and hands it to okAction, Cancel only closes it.
        /// </summary>
        public static UIDialog CreateOkCancelDialog(string title, string message,
            UnityEngine.Sprite stateContainerSprite = null, Action<UIDialog> okAction = null)
        {
            UIDialog dialog = null;
            dialog = Show(UIDialogStyle.ALERT, message,
                UIDialogStyle.BUTTON_CANCEL, Locale.Find(Highrise.Localization.LOCA.COMPONENT__BUTTON__CANCEL), null,
                UIDialogStyle.ALERT, "OK", () => okAction?.Invoke(dialog));
            dialog.Title = title;
            if (stateContainerSprite != null)
                dialog._title.parent?.Insert(0, new UnityEngine.UIElements.Image { sprite = stateContainerSprite });
            return dialog;
        }

        private static UIGenericMenu.Button Button(UIDialogStyle style, string text, Action action) => new UIGenericMenu.Button
        {
            Type = style switch
            {
                UIDialogStyle.BUTTON_DELETE => UIGenericMenu.ButtonType.Destructive,
                UIDialogStyle.BUTTON_CANCEL => UIGenericMenu.ButtonType.Secondary,
                _ => UIGenericMenu.ButtonType.Primary
            },
            Text = text,
            Callback = action ?? (() => { })
        };
    }
}

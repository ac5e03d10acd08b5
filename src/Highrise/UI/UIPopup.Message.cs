using System;
using System.Collections.Generic;
using CaltaNia.Tweening;

namespace Highrise.UI
{
    public partial class UIPopup
    {
        private string _messageTitle;
        private string _messageText;
        private List<UIActionSheet.Button> _messageButtons;
        private UIActionSheet _messageSheet;

        /// <summary>
        /// A message to show (Show): its title, its text and a button of that text that runs
        /// onPressed (the sheet closes either way); AddButton adds more.
        /// </summary>
        public static UIPopup Instantiate(string title, string message, string button, Action onPressed = null)
        {
            var popup = new UIPopup { _messageTitle = title, _messageText = message, _messageButtons = new List<UIActionSheet.Button>() };
            popup.AddButton(button, onPressed);
            return popup;
        }

        /// <summary>A message with no title, text or button yet; AddButton adds its buttons.</summary>
        public static UIPopup Instantiate() => new UIPopup { _messageButtons = new List<UIActionSheet.Button>() };

        /// <summary>Adds a button to the message; the cancel one is shown in the cancel style.</summary>
        public void AddButton(UIActionSheet.Button? button, bool isCancel)
        {
            if (button is not { } added)
                return;
            if (isCancel)
                added.Style = UIActionSheet.ButtonStyle.Cancel;
            _messageButtons.Add(added);
        }

        /// <summary>Adds a button of that text to the message, which runs onPressed.</summary>
        public void AddButton(string text, Action onPressed) => _messageButtons.Add(new UIActionSheet.Button { Title = text, Action = onPressed });

        /// <summary>Shows the message as an action sheet, which comes up as a drawer whichever transition is asked.</summary>
        public void Show(PopTransition transition) =>
            _messageSheet = UIGenericMenuManager.Present(new UIActionSheet.Options { Title = _messageTitle, Description = _messageText, Buttons = _messageButtons.ToArray() });

        /// <summary>Closes the shown message after that many seconds.</summary>
        public void AutoClose(float seconds) => Tween.Wait(seconds).OnComplete(() => Close(_messageSheet));
    }
}

using System;
using Highrise.Localization;

namespace Highrise.UI
{
    public partial class UIPopup
    {
        /// <summary>Closes the top popup of the game screen.</summary>
        public static void Close() => Game.Instance?.LastPopup?.Close();

        /// <summary>Closes the top popups while the filter takes them.</summary>
        public static void DismissPopups(Func<UIPopup, bool> filter, bool isPopupClosing = false)
        {
            UIPopup last = null;
            while (Game.Instance?.LastPopup is UIPopup popup && popup != last && filter(popup))
            {
                last = popup;
                popup.Close(!isPopupClosing, true);
            }
        }

        /// <summary>Asks the prompt's question with a cancel and a confirm action; onAnswer hears which.</summary>
        public void Prompt(ClosetPrompt prompt, Action<bool> onAnswer)
        {
            prompt.Actions.Add(new ClosetPrompt.Action(LOCA.COMPONENT__BUTTON__CANCEL, () => onAnswer(false)));
            prompt.Actions.Add(new ClosetPrompt.Action(LOCA.COMPONENT__BUTTON__CONFIRM, () => onAnswer(true)));
            _ = prompt.Present();
        }
    }
}

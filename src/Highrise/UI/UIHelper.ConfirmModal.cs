using System.Collections.Generic;

namespace Highrise.UI
{
    public static partial class UIHelper
    {
        /// <summary>
        /// Asks for a confirmation in an action sheet on the game screen: the title, the message,
        /// the action and, unless hidden, a cancel; each closes the sheet first.
        /// </summary>
        public static void ShowConfirmModal(ConfirmModalData data)
        {
            UIActionSheet sheet = null;
            var buttons = new List<UIActionSheet.Button>
            {
                new UIActionSheet.Button { Title = data.Title },
                new UIActionSheet.Button { Title = data.Message },
                new UIActionSheet.Button { Title = data.Action.Text, Action = () => { sheet.Close(); data.Action.Callback?.Invoke(data.Action); } }
            };
            if (data.CancelVisible)
                buttons.Add(new UIActionSheet.Button { Title = Localization.Get("Common.Cancel"), Action = () => { sheet.Close(); data.OnCancel?.Invoke(); } });

            sheet = UIActionSheet.Instantiate(buttons);
            Game.Instance.OpenPopup(sheet);
        }
    }
}

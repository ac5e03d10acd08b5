using System.Collections.Generic;
using System.Threading.Tasks;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public partial class UIPopup
    {
        /// <summary>Opens a popup of the data's content, its background behind the content.</summary>
        public static UIPopup PresentPopUp(UIPopupData data)
        {
            var popup = Open(data.Content);
            if (data.Background != null)
                popup.Insert(0, data.Background);
            return popup;
        }

        /// <summary>
        /// Opens a popup of the data's content, its background behind the content; with
        /// closeOnBackgroundClick, a tap on the background closes it.
        /// </summary>
        public static UIPopup PresentPopUp(UIPopupData data, bool closeOnBackgroundClick)
        {
            var popup = PresentPopUp(data);
            if (closeOnBackgroundClick)
                data.Background?.RegisterCallback<PointerDownEvent>(_ => Close(data.Content));
            return popup;
        }

        /// <summary>
        /// Shows the items the user got on a chest page (PopupChestBundleDiv); done once the user
        /// closes it, with its button or, when dismissable, a tap behind it.
        /// </summary>
        public static Task PresentRewardsAsync(IEnumerable<GameItem> items, bool dismissable)
        {
            var done = new TaskCompletionSource<bool>();
            var page = new PopupChestBundleDiv(new PopupChestBundleDiv.PopupChestBundleParameters
            {
                Rewards = new GameItemList(items),
                InformationText = new LocalizedString("Youearned:"),
                ActionText = "OK",
                OnAction = (close, chances) => false,
            });
            var popup = PresentPopUp(UIPopupData.Popup(page, page.CreateBackground(dismissable)));
            popup.RegisterCallback<DetachFromPanelEvent>(_ => done.TrySetResult(true));
            return done.Task;
        }
    }
}

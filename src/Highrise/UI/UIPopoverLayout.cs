using System.Threading.Tasks;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>Popovers shown beside the element they tell about.</summary>
    public static class UIPopoverLayout
    {
        public const string UssItemDescriptionPopover = "cash-shop-item-description-popover";

        /// <summary>
        /// Shows the reward's name and text in a popover over the game screen, beside the element
        /// pressed; a tap closes it. The task ends once it is closed (or the context is cancelled).
        /// forcePurchasement opens it even for an item offered elsewhere for purchase (the source says where).
        /// </summary>
        public static async Task ShowCashShopItemDescriptionPopoverAsync(VisualElement uiInteractable, GameItem reward,
            ItemPurchaseSourceType source, AsyncContext context, bool forcePurchasement)
        {
            var closed = new TaskCompletionSource<bool>();
            var popover = new UIView { name = "item-description-popover" };
            popover.AddToClassList(UssItemDescriptionPopover);
            popover.AddToClassList($"{UssItemDescriptionPopover}--{source.ToString().ToLowerInvariant()}");
            popover.Add(new UILabel { name = "item-description-name", text = reward.Name });
            popover.Add(new UILabel { name = "item-description-text", text = reward.SubText ?? reward.Text });
            if (uiInteractable != null)
                popover.style.top = uiInteractable.worldBound.yMax;
            popover.RegisterCallback<ClickEvent>(_ => UIPopup.Close(popover));
            popover.RegisterCallback<DetachFromPanelEvent>(_ => closed.TrySetResult(true));
            Game.Instance.OpenPopup(popover);
            while (!closed.Task.IsCompleted && context is not { IsCancelled: true })
                await Task.WhenAny(closed.Task, Task.Delay(100));
        }
    }
}

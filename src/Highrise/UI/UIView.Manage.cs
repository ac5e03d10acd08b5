using System.Threading.Tasks;

namespace Highrise.UI
{
    public partial class UIView
    {
        /// <summary>
        /// What managing an owned item does where a view gives no action of its own: opens the
        /// item's popup.
        /// </summary>
        protected static void DefaultOnManage(GameItem item)
        {
            UIManager.ShowPopup<UIItemPopup>("ui://UserInventory/item-popup", (itemPopup, ctx) =>
            {
                itemPopup.Bind(item, ctx, UIItemPopup.Category.None);
                return Task.CompletedTask;
            });
        }
    }
}

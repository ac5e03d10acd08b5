using System.Threading.Tasks;

namespace Highrise.UI
{
    /// <summary>
    /// The popups of the user's inventory.
    /// </summary>
    public class InventoryPopup
    {
        /// <summary>Shows the info of an item the user just got, and completes when the user closes it.</summary>
        public async Task ShowOnboardingForItem(GameItem item)
        {
            var view = UIItemInfo.Instantiate(new ItemInfoConfiguration { Mode = ItemInfoMode.Default, Item = item });
            var closed = view.Popped;
            Game.Instance.OpenPopup(view);
            await closed;
        }
    }
}

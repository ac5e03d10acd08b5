using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>A banner over the active screen naming an energy refill crate the user holds, and how many.</summary>
    public class UIBannerEnergyRefill : UIView
    {
        /// <summary>Shows the banner when the user holds at least one of the item; nothing otherwise.</summary>
        public static void ShowIfAvailable(GameItem item)
        {
            var held = Local.Inventory.Find(item?.Id);
            if (held == null || held.OwnedAmount <= 0)
                return;

            var view = UINavigation.GetActiveRoot().Add<UIBannerEnergyRefill>();
            view.AddToClassList("energy-refill__banner");
            view.Add(new UILabel { text = $"{held.Name} x{held.OwnedAmount}" });
        }

        public new class UxmlFactory : UxmlViewFactory<UIBannerEnergyRefill, VisualElement.UxmlTraits>
        {
        }
    }
}

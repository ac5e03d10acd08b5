using Highrise.Localization;
using Highrise.UI;
using UnityEngine.UIElements;

namespace Highrise
{
    /// <summary>
    /// A popup over items just handled: each item's name under the icon that tells what was done
    /// (e.g. "check" for items put on), and a button that closes it.
    /// </summary>
    public class ItemOptionsPopup : UIView
    {
        /// <summary>Shows the items the user now wears, under icon.</summary>
        public static ItemOptionsPopup ShowEquip(IItemDescriptor[] items, string icon)
        {
            var popup = new ItemOptionsPopup { name = "item-options-popup" };
            var iconElement = new VisualElement { name = "item-options-popup-icon" };
            iconElement.AddToClassList("item-options-popup__icon--" + icon);
            popup.Add(iconElement);
            foreach (var item in items)
            {
                popup.Add(new UILabel { name = "item-options-popup-item", text = item.Name });
            }

            popup.Add(new UIButton("close_text".Localized(), _ => UIPopup.Close(popup)) { name = "item-options-popup-close" });
            UIController.Instance.ShowModal(popup);
            return popup;
        }
    }
}

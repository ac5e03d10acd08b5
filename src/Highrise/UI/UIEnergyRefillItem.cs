/*
 * Builds an energy refill crate cell in code. Instantiate loads the view from its resource path,
 * then BindContent adds the item class, the accent border, the icon and the owned-count label, and
 * routes clicks to OnItemPress.
 */
using System;
using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>An energy refill crate: its image and how many the user holds, in the accent colour; a press calls OnItemPress.</summary>
    public class UIEnergyRefillItem : UIView
    {
        public Action OnItemPress;

        public static UIEnergyRefillItem Instantiate(CollectibleItem item, Color accent)
        {
            var view = UIC.Create<UIEnergyRefillItem>("UI/Views/Shop/UIEnergyRefillItem");
            view.BindContent(item, accent);
            return view;
        }

        private void BindContent(CollectibleItem item, Color accent)
        {
            AddToClassList("energy-refill__item");
            style.borderBottomColor = accent;

            var icon = new UIImage();
            icon.AddToClassList("energy-refill__item-icon");
            if (item?.ImageUrl != null)
                icon.SetImageFromUrl(item.ImageUrl);
            Add(icon);

            // A null item or a missing count shows "x0"; with 3 owned the label reads "x3".
            Add(new UILabel { name = "energy-refill__item-amount", text = $"x{item?.OwnedAmount ?? 0}" });

            // The field is read at click time, so OnItemPress can be assigned after Instantiate
            // returns.
            RegisterCallback<ClickEvent>(_ => OnItemPress?.Invoke());
        }

        public new class UxmlFactory : UxmlViewFactory<UIEnergyRefillItem, VisualElement.UxmlTraits>
        {
        }
    }
}

/*
 * Displays one autocomplete match as a name label plus a small item card, and reports taps through
 * OnSelect. Cells are recycled, so the selection action is set on each bind and cleared on reuse.
 */
using System;
using UnityEngine;
using UnityEngine.Scripting;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public class UIItemCommandCell : UIRecyclableCell
    {
        [Bind] private UILabel _itemName;
        [Bind] private UITinyItemCard _itemCard;

        public Action OnSelect;
        
        public static UIItemCommandCell Instantiate()
        {
            return UIElement.InstantiateVisualTreeAsset<UIItemCommandCell>();
        }

        protected override void Bind()
        {
            // The pointer-down handler is registered once and calls whatever OnSelect holds at
            // that moment, so rebinding a recycled cell retargets it.
            RegisterPointerEvent(PointerDownEvent.TypeId(), () =>
            {
                OnSelect?.Invoke();
            });
        }

        public void Bind(GameItem item, Action onSelect)
        {
            _itemName.Text = item.FullName;
            _itemCard.Bind(item);
            OnSelect = onSelect;
        }

        public override void PrepareForReuse()
        {
            base.PrepareForReuse();
            OnSelect = null;
        }

        [Preserve]
        public new class UxmlFactory : UxmlViewFactory<UIItemCommandCell, UnityEngine.UIElements.VisualElement.UxmlTraits>
        {
        }
    }
}

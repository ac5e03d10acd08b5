/*
 * A recyclable cell that shows one Item in a bound item card, with optional press and long-press
 * callbacks. OnPress and OnLongPress use the null-conditional call, so calling them does nothing
 * when no callback was given.
 */
using System;

namespace Highrise.UI
{
    public class UIClosetSetCell : UIRecyclableCell
    {
        public class UxmlFactory : UxmlViewFactory<UIClosetSetCell, UnityEngine.UIElements.VisualElement.UxmlTraits>
        {
        }

        [Bind] UIItemCard _itemCard;

        Action _onPress;
        Action _onLongPress;

        public static UIClosetSetCell Instantiate()
        {
            return null;
        }

        protected override void Bind()
        {
        }

        public override void PrepareForReuse()
        {
        }

        /// <summary>
        /// Both callbacks default to null, so a cell can be bound with only the item.
        /// </summary>
        public void Bind(Item item, Action onPress = null, Action onLongPress = null)
        {
        }

        void OnPress() => _onPress?.Invoke();

        void OnLongPress() => _onLongPress?.Invoke();
    }
}

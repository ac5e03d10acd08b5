using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// Views of the missions' reward items.
    /// </summary>
    public static class UIMissionsList
    {
        /// <summary>
        /// A reward item's card.
        /// </summary>
        public class ItemView : VisualElement
        {
            public GameItem Item { get; }

            public ItemView(GameItem item)
            {
                Item = item;
                var card = UITinyItemCard.Instantiate();
                card.Bind(item);
                Add(card);
            }
        }

        public static ItemView GenerateItemView(MissionsClickableItem item) => new ItemView(item.Item);
    }
}

using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// An item as a look shows it: its name, in the colours it is worn in.
    /// </summary>
    public class UIItemProfile
    {
        public string ItemId { get; }

        public ColorId[] Colors { get; }

        public UIItemProfile(string itemId, ColorId[] colors = null)
        {
            ItemId = itemId;
            Colors = colors;
        }

        /// <summary>Shows the item in container, in place of what it showed.</summary>
        public void Bind(VisualElement container)
        {
            if (container == null)
                return;
            container.Clear();
            container.Add(new Label(ClothingEntity.GetById(ItemId).DisplayName ?? ItemId) { name = ItemId });
        }
    }
}

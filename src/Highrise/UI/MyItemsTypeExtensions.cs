namespace Highrise.UI
{
    public static class MyItemsTypeExtensions
    {
        /// <summary>The keys of the user's items a page of the type lists, in the page's order.</summary>
        public static System.Collections.Generic.IEnumerable<(int Priority, ItemKey Key)> GetProperties(this MyItemsType type) =>
            System.Linq.Enumerable.Select(Gateway.InventoryItems.GetItems(type), (item, index) => (index, item.Key));

        /// <summary>Characters (avatars, pets) are owned one by one; other items stack.</summary>
        public static InventoryItemOption GetOption(this MyItemsType type) =>
            type is MyItemsType.Avatars or MyItemsType.Pets or MyItemsType.PetInventory ? InventoryItemOption.Ownable : InventoryItemOption.Stackable;

        /// <summary>
        /// Every type currently returns false.
        /// </summary>
        public static bool IsFavoritable(this MyItemsType type)
        {
            return false;
        }
    }
}

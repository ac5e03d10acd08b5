using GameItem = Highrise.GameItem;

namespace Peltabex.UI
{
    public static class OwnedItemExtension
    {
        /// <summary>
        /// How many of an owned item the player holds: the item's amount, none for no item.
        /// </summary>
        public static int GetOwnedAmount(this GameItem item) => item?.Amount ?? 0;
    }
}

namespace Highrise.UI
{
    public static class ItemUtilities
    {
        /// <summary>
        /// The quantity badge text of the item, e.g. "x3".
        /// </summary>
        public static string GetQuantityText(GameItem item) => "x" + (item?.Amount ?? 0);
    }
}

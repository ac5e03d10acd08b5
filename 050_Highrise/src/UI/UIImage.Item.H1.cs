namespace Highrise.UI
{
    public partial class UIImage
    {
        private ItemIconSize? _itemIconSize;

        /// <summary>
        /// Shows the item's picture at the given icon size.
        /// </summary>
        public void SetItem(Item item, ItemIconSize size)
        {
            if (_itemIconSize is { } previous)
                RemoveFromClassList(ItemIconSizeClass(previous));
            _itemIconSize = size;
            AddToClassList(ItemIconSizeClass(size));

            SetImageFromUrl(item?.ImageUrl);
        }

        private static string ItemIconSizeClass(ItemIconSize size) => "item-icon--" + size.ToString().ToLowerInvariant();
    }
}

namespace Highrise.UI
{
    public partial class UIImage
    {
        public const string UssRounded10 = "ui-image--rounded-10";

        private ItemIconSize? _itemIconSize;

        /// <summary>When set, SetItem lets go of the shown picture before loading the next one.</summary>
        public bool UnloadAssetOnNewAsset { get; set; }

        /// <summary>Shows nothing until a picture is set.</summary>
        public void DisableRender() => RestoreDefault();

        /// <summary>
        /// Shows the item's picture at the given icon size.
        /// </summary>
        public void SetItem(Item item, ItemIconSize size)
        {
            if (_itemIconSize is { } previous)
                RemoveFromClassList(ItemIconSizeClass(previous));
            _itemIconSize = size;
            AddToClassList(ItemIconSizeClass(size));
            if (UnloadAssetOnNewAsset)
                RestoreDefault();

            SetImageFromUrl(item?.ImageUrl);
        }

        private static string ItemIconSizeClass(ItemIconSize size) => "item-icon--" + size.ToString().ToLowerInvariant();
    }
}

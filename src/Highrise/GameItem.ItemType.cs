namespace Highrise
{
    public partial class GameItem
    {
        public fbs.item.GameItemType GameItemType => Type;

        /// <summary>Whether the item is shown on a big pad (by its kind, GameItemTypePadExtensions.IsBigPadItem).</summary>
        public bool BigPad => Type.IsBigPadItem();

        /// <summary>The style class of the big pad the item stands on, by its kind.</summary>
        public string BigPadImageFilename => $"big_pad_{Type.ToString().ToLowerInvariant()}";
    }
}

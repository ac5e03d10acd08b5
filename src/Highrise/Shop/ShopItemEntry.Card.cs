namespace Highrise.Shop
{
    public partial class ShopItemEntry
    {
        /// <summary>The entry's item under its older name (the item cards bind it).</summary>
        public GameItem item => Item;
    }
}

namespace Highrise
{
    // A blind box's limits and product kind as its spin buttons read them.
    public partial class GameItem
    {
        /// <summary>The item's limit of that kind: for MaxQuantity, how many of it the user holds.</summary>
        public int GetRestriction(Restriction restriction)
        {
            switch (restriction)
            {
                case Restriction.MaxQuantity: return Amount;
                default: return 0;
            }
        }

        /// <summary>What the item is sold as: a blind box, coins (gold), else an item.</summary>
        public GameContent.ProductType ProductType =>
            Type == fbs.item.GameItemType.BlindBox ? GameContent.ProductType.BLINDBOX
            : Type == fbs.item.GameItemType.Gold ? GameContent.ProductType.COIN
            : GameContent.ProductType.ITEM;

        /// <summary>How many items an opening of the container gives.</summary>
        public int ContentQty => NumOfItems;
    }
}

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

        /// <summary>
        /// What the item is sold as: a blind box, coins (gold), tokens, a voucher (a gift pack), a
        /// memory (a photo), experience points, clothing (shoes on their own), else an item.
        /// </summary>
        public GameContent.ProductType ProductType =>
            Type == fbs.item.GameItemType.BlindBox ? GameContent.ProductType.BLINDBOX
            : Type == fbs.item.GameItemType.Gold ? GameContent.ProductType.COIN
            : Type == fbs.item.GameItemType.PromoTokens ? GameContent.ProductType.TOKEN
            : Type == fbs.item.GameItemType.GiftPack ? GameContent.ProductType.VOUCHER
            : Type == fbs.item.GameItemType.Photo ? GameContent.ProductType.MEMORY
            : Type == fbs.item.GameItemType.Xp ? GameContent.ProductType.EXPERIENCE_POINTS
            : Type == fbs.item.GameItemType.Clothing ? (Slot == HighriseWearCategory.SHOES ? GameContent.ProductType.SHOES : GameContent.ProductType.CLOTH)
            : GameContent.ProductType.ITEM;

        /// <summary>How many items an opening of the container gives.</summary>
        public int ContentQty => NumOfItems;
    }
}

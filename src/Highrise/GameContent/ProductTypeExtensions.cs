namespace Highrise.GameContent
{
    public static class ProductTypeExtensions
    {
        /// <summary>The item kind a product of the kind is (GameItem.ProductType the other way); Unknown for a plain item.</summary>
        public static fbs.item.GameItemType ToGameItemType(this ProductType type) => type switch
        {
            ProductType.BLINDBOX => fbs.item.GameItemType.BlindBox,
            ProductType.COIN => fbs.item.GameItemType.Gold,
            ProductType.TOKEN => fbs.item.GameItemType.PromoTokens,
            ProductType.VOUCHER => fbs.item.GameItemType.GiftPack,
            ProductType.MEMORY => fbs.item.GameItemType.Photo,
            ProductType.EXPERIENCE_POINTS => fbs.item.GameItemType.Xp,
            ProductType.CLOTH or ProductType.SHOES => fbs.item.GameItemType.Clothing,
            _ => fbs.item.GameItemType.Unknown
        };
    }
}

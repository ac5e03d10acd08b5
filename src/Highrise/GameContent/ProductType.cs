namespace Highrise.GameContent
{
    /// <summary>
    /// What an item is sold as: a blind box, coins, or any other item (GameItem.ProductType).
    /// </summary>
    public enum ProductType
    {
        ITEM,
        BLINDBOX,
        COIN,
        TOKEN,
        VOUCHER,
        MEMORY,
        EXPERIENCE_POINTS,
        CLOTH,
        SHOES,
    }
}

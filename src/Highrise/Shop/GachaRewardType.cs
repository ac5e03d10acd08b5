namespace Highrise.Shop
{
    /// <summary>
    /// What a gacha reward gives: an item the user collects, or an amount of a currency.
    /// </summary>
    public enum GachaRewardType
    {
        COLLECTIBLE,
        CURRENCY,
    }
}

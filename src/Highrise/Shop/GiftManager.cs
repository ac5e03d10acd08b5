namespace Highrise.Shop
{
    /// <summary>
    /// What the shop's features say can be gifted: a wearable sale, or any of the available sales.
    /// </summary>
    public static class GiftManager
    {
        public static bool HasWearableSaleGifting { get; set; }
        public static bool HasAnyGiftableSale { get; set; }
    }
}

namespace Highrise.Shop
{
    /// <summary>
    /// The payments a price accepts when its own method is not available: none, any, soft
    /// (earned) currency only, or premium (bought) currency only.
    /// </summary>
    public enum PaymentMethodType
    {
        NONE,
        ALL,
        SOFT,
        PREMIUM,
        // A payment method's kind (PaymentMethod.Type): gold (full or discounted price), another
        // currency, a store purchase, real money, crypto, a mobile store's coins, an inventory item.
        Gold,
        GoldDiscounted,
        Currency,
        Iap,
        Cash,
        Crypto,
        Mobile,
        Inventory
    }

    /// <summary>
    /// Shop constants the payment methods compare product ids with.
    /// </summary>
    public static class fb
    {
        // Product ids of premium (store) purchases start with this.
        public const string PremiumValueString = "premium";

        /// <summary>The server's time now, in UTC (the client keeps no offset to it).</summary>
        public static System.DateTime serverNow() => System.DateTime.UtcNow;
    }
}

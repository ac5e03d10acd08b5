namespace Highrise
{
    /// <summary>An item of the shop by its kind (sku), category and claim state, with its thumbnail.</summary>
    public class ShopItemDescriptor
    {
        public ShopItemDescriptor(string sku, string category, string claimStatus)
        {
            Sku = sku;
            Category = category;
            ClaimStatus = claimStatus;
        }

        public string Sku { get; }

        public string Category { get; }

        public string ClaimStatus { get; }

        public string Thumb { get; set; }
    }
}

namespace Highrise.Client.Shop
{
    /// <summary>
    /// An item offered in the shop, with whether its purchase is still on its way.
    /// </summary>
    public abstract class ShopItem : Item
    {
        protected ShopItem(string descriptorId) : base(descriptorId)
        {
        }

        public bool IsPurchasePending { get; set; }
    }
}

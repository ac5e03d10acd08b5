namespace Highrise.Shop
{
    public partial class Gacha
    {
        /// <summary>The shop that answers the gacha's requests.</summary>
        public ShopManager Service => ShopManager.Instance;

        /// <summary>The id the gacha's requests name it by.</summary>
        public string Identifier => Id;
    }
}

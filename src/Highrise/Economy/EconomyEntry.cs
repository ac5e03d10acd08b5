namespace Highrise.Economy
{
    /// <summary>
    /// A product of the economy and what it costs.
    /// </summary>
    public class EconomyEntry
    {
        public string ProductId { get; }

        private readonly int _price;
        private readonly int _vipPrice;

        public EconomyEntry(string productId, int price, int vipPrice)
        {
            ProductId = productId;
            _price = price;
            _vipPrice = vipPrice;
        }

        /// <summary>What the product costs a subscriber (vip) or anyone else.</summary>
        public int GetPriceValue(bool vip) => vip ? _vipPrice : _price;
    }
}

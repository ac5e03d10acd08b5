namespace Highrise
{
    public partial class GameItem
    {
        /// <summary>
        /// The item's shop price as an amount of its currency; null when it has none or its currency
        /// is the skipped one.
        /// </summary>
        public Shop.Currency FindPrice(fbs.item.CurrencyType skipped)
        {
            if (Cost == null || Cost.Type == skipped)
                return null;

            var price = Shop.Currency.Of(Cost.Type);
            price.Value = (ulong)Cost.Amount;
            return price;
        }
    }
}

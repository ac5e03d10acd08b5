/*
 * Wraps one fbs cash shop item as a game item, currency cost and icon URL, each converted once in
 * the constructor.
 */
namespace Highrise.Shop
{
    public class CashShopItem
    {
        private readonly GameItem _item;
        private readonly CurrencyCost _cost;
        private readonly string _iconUrl;

        public GameItem Item => _item;
        public CurrencyCost Cost => _cost;
        public string IconUrl => _iconUrl;

        public CashShopItem(fbs.shop.CashShopItem item)
        {
            _item = new GameItem(item.Item);
            _cost = new CurrencyCost(item.Cost);
            _iconUrl = item.IconUrl;
        }
    }
}

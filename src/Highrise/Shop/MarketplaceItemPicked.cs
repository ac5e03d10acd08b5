/*
 * Signal struct holding one picked GameItem in a read-only field.
 */
namespace Highrise.Shop
{
    public struct MarketplaceItemPicked : ISignal {
        public readonly GameItem Item;
        public MarketplaceItemPicked(GameItem item) {
            Item = null;
        }
    }
}

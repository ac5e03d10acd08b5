/*
 * Signal struct exposing a ShopPage through a read-only property backed by a private field.
 */
namespace Highrise.Shop
{
    public struct ShopPageUpdated : ISignal
    {
        readonly ShopPage shopPage;

        public readonly ShopPage ShopPage => shopPage;

        public ShopPageUpdated(ShopPage shopPage){
            this.shopPage = null;
        }
    }
}

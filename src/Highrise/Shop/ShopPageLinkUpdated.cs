/*
 * Signal class exposing a ShopPageLink through the read-only Drop property.
 */
namespace Highrise.Shop
{
    public class ShopPageLinkUpdated : ISignal
    {
        readonly ShopPageLink drop;

        public ShopPageLink Drop => drop;

        public ShopPageLinkUpdated(ShopPageLink drop){
        }
    }
}

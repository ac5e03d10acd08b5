/*
 * A shop drop that carries an in-app purchase sale, set only within the class.
 */
using Highrise.Model;

namespace Highrise.Shop
{
    public class SaleDrop : Drop
    {
        public IAPSaleV2 Sale { get; private set; }

        public SaleDrop(fbs.shop.Drop drop) : base(default(fbs.shop.Drop))
        {
        }
    }
}

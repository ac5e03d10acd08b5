/*
 * Signal that carries a single ShopFeature, fixed at construction through a get-only property.
 */
using Highrise.UI;

namespace Highrise.Signals
{
    public struct OpenToShopToFeature : ISignal
    {
        public ShopFeature Feature { get; }

        public OpenToShopToFeature(ShopFeature feature)
        {
            Feature = feature;
        }
    }
}

// using Highrise.Gacha;
using Highrise.Lua.Shop;
// using Highrise.Lua.Unity;
using CaltaNia.Lua;
using Highrise.Utilities;

namespace Highrise.Shop
{
    /// <summary>
    /// Copies the gacha id and thumbnail URL out of the fbs shop entry once. Callers can only read
    /// both values afterward.
    /// </summary>
    public class ShopPageOfferEntry
    {
        public string GachaId {get; private set;}
        public string ThumbnailUrl {get; private set;}

        public ShopPageOfferEntry(fbs.shop.ShopPageOfferEntry fbs)
        {
            GachaId = fbs.GachaId;
            ThumbnailUrl = fbs.ThumbnailUrl;
        }
    }
}

using Highrise.UI;

namespace Peltabex.Localization
{
    public partial class LocalizedStrings
    {
        /// <summary>
        /// The entry "get_from_other_place_grab_try_it": the button that sends the player to try
        /// the grab that gives an item.
        /// </summary>
        public static string GetFromOtherPlaceGrabTryIt => Strings.Get("get_from_other_place_grab_try_it");

        /// <summary>
        /// The entry "get_from_other_place_marketplace": the button that sends the player to the
        /// item's marketplace listing.
        /// </summary>
        public static string GetFromOtherPlaceMarketplace => Strings.Get("get_from_other_place_marketplace");

        /// <summary>
        /// The entry "get_from_other_place_sale": the button that sends the player to the sale of
        /// the set that holds an item.
        /// </summary>
        public static string GetFromOtherPlaceSale => Strings.Get("get_from_other_place_sale");
    }
}

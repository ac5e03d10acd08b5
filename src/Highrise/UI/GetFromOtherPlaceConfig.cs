/*
 * Describes a button that sends the player elsewhere to obtain an item: a localized title, a USS
 * icon class and a deeplink. Each of the three factories fills all three values for one source:
 * grab, marketplace listing or set sale. The setters are private, so a default-constructed struct
 * keeps them null. OpenDeepLink switches the session to catalog play mode and then opens the
 * stored link.
 */
using Highrise.Client;
using Highrise.Descriptors;
using Peltabex.Localization;

namespace Highrise.UI
{
    public struct GetFromOtherPlaceConfig
    {
        private const string UssMarketplaceIcon = "icon-marketplace";
        private const string UssGrabIcon = "icon-gacha-blindbox";
        private const string UssSetIcon = "icon-outfit-sets";
        
        public string Title { get; private set; }
        public string IconClass { get; private set; }
        public string DeeplinkUrl { get; private set; }
        
        public static GetFromOtherPlaceConfig Grab(string grabId)
        {
            return new GetFromOtherPlaceConfig
            {
                Title = LocalizedStrings.GetFromOtherPlaceGrabTryIt,
                IconClass = UssGrabIcon,
                DeeplinkUrl = NativeClient.GetDeeplinkUrl("grab", grabId)
            };
        }

        public static GetFromOtherPlaceConfig Marketplace(GameItem item)
        {
            return new GetFromOtherPlaceConfig
            {
                Title = LocalizedStrings.GetFromOtherPlaceMarketplace,
                IconClass = UssMarketplaceIcon,
                DeeplinkUrl =
                    NativeClient.GetDeeplinkUrl($"marketplace/{item.MarketplaceItemId}")
            };
        }

        public static GetFromOtherPlaceConfig SetSale(string saleId)
        {
            return new GetFromOtherPlaceConfig
            {
                Title = LocalizedStrings.GetFromOtherPlaceSale,
                IconClass = UssSetIcon,
                DeeplinkUrl = NativeClient.GetDeeplinkUrl("sets", saleId)
            };
        }

        public void OpenDeepLink()
        {
            GameSession.PlayMode = GameSessionPlayMode.CATALOG;
            
            NativeClient.OpenDeeplink(DeeplinkUrl);
        }
    }
}

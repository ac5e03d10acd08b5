using System.Collections.Generic;
using System.Linq;
using fbs.networking.socket.shop;
using static Highrise.Analytics.Events.ShopTracking;

namespace Highrise.Shop
{
    /// <summary>
    /// Token shop item ids and products read from a server reply.
    /// </summary>
    public class TokenShop : ShopPageLink
    {
        string roomBoostTokenICId;
        string roomVoiceTokenICId;


        /// <summary>
        /// Private setters keep both ids fixed after construction.
        /// </summary>
        public string RoomBoostTokenICId { get => roomBoostTokenICId; private set => roomBoostTokenICId = value; }

        public string RoomVoiceTokenICId { get => roomVoiceTokenICId; private set => roomVoiceTokenICId = value; }


        /// <summary>
        /// The only way to build this object is from a GetTokenShopResponse.
        /// </summary>
        public TokenShop(GetTokenShopResponse response) {
            RoomBoostTokenICId = response.RoomBoostTokenICId;
            RoomVoiceTokenICId = response.RoomVoiceTokenICId;
            MaximumCrownBalance = response.MaximumCrownBalance;
            for (var i = 0; i < response.CurrencyBundleIdsLength; i++)
                CurrencyBundlesPurchaseCount[response.CurrencyBundleIds(i)] = response.CurrencyBundlePurchaseCounts(i);
            Products = new ItemCollection[response.ProductsLength];
            for (var i = 0; i < Products.Length; i++)
                Products[i] = new ItemCollection(response.Products(i).Value);
            if (Products.Length > 0)
                ProductFilter = new HashSet<GameItemCategory>(Products.SelectMany(product => product.Items).SelectMany(item => item.Categories));
        }

        /// <summary>The item collections the token shop sells.</summary>
        public ItemCollection[] Products { get; }

        /// <summary>The categories of what the token shop sells; null when it sells nothing.</summary>
        public HashSet<GameItemCategory> ProductFilter { get; }

        /// <summary>The bundle id under which the most crowns the user may buy is counted.</summary>
        public const string MAXIMUM_CROWN_PURCHASES_KEY = "maximum_crown_purchases";

        /// <summary>How many of each currency bundle the user may still buy, by bundle id.</summary>
        public System.Collections.Generic.Dictionary<string, float> CurrencyBundlesPurchaseCount { get; } = new System.Collections.Generic.Dictionary<string, float>();

        public int MaximumCrownBalance { get; private set; }

        /// <summary>The shop this token shop's link opens, and the link's deep link.</summary>
        public string Id => ShopId;

        public string DeepLink => DeepLinkUrl;

        /// <summary>What a route asks the token shop to open: the pet shop or the shop, and where the route came from.</summary>
        public class Request
        {
            private Request(IapSaleSource? source, bool petShop)
            {
                Source = source;
                PetShop = petShop;
            }

            public IapSaleSource? Source { get; }

            public bool PetShop { get; }

            public static Request CreateShop(IapSaleSource? source) => new Request(source, false);

            public static Request CreatePetShop(IapSaleSource? source) => new Request(source, true);
        }

        /// <summary>Opens the pet shop (for the user's pet), or the shop in full screen.</summary>
        public static void Open(Request request)
        {
            if (request.PetShop)
                Highrise.UI.PetShopPopup.VisitPetShop(Highrise.UI.GameServices.Pet.Current);
            else
                Highrise.UI.Game.Instance.OpenShopFullscreen();
        }
    }
}

/*
 * Command objects that carry the parameters for opening shop-related screens: the cash, currency,
 * furniture and premium shops, grabs, a tip jar and a gacha popup. They hold data and no
 * navigation logic. The furniture shop route also acts as a popup route, and WithParent gives a
 * copy of it bound to another parent element.
 */
using static Highrise.Analytics.Events.ShopTracking;
using Highrise.Shop;
using Highrise.UI;
using JetBrains.Annotations;

namespace Highrise
{
    /// <summary>
    /// Carries no data, so the command's type alone names its destination; the same holds for
    /// RouteToGrabs.
    /// </summary>
    public class RouteToShop : IAppCommand
    {
    }

    public class RouteToGrabs : IAppCommand
    {
    }

    /// <summary>
    /// The three ids are set once in the constructor and exposed read-only, with no null checks.
    /// </summary>
    public class RouteToTipJar : IAppCommand
    {
        private readonly string _tipJarId;
        private readonly string _roomId;
        private readonly string _instanceId;

        public string TipJarId => _tipJarId;
        public string RoomId => _roomId;
        public string InstanceId => _instanceId;

        public RouteToTipJar(string tipJarId, string roomId, string instanceId)
        {
            _tipJarId = tipJarId;
            _roomId = roomId;
            _instanceId = instanceId;
        }
    }
    
    /// <summary>
    /// The parent element is readonly, so the route keeps the parent it was built with.
    /// </summary>
    public class RouteToFurnitureShop: IPopupRoute, IAppCommand
    {
        private readonly UnityEngine.UIElements.VisualElement _uielParentView;
        public UnityEngine.UIElements.VisualElement ParentView => _uielParentView;

        public RouteToFurnitureShop(
            UnityEngine.UIElements.VisualElement          parentView)
        {
            _uielParentView                 = parentView;
        }

        /// <summary>
        /// Returns false for every instance.
        /// </summary>
        public bool ShouldBeQueued => false;
        
        /// <summary>
        /// Builds a new route instead of changing this one, because the parent field is readonly;
        /// the original route keeps its own parent.
        /// </summary>
        public IPopupRoute WithParent(UnityEngine.UIElements.VisualElement parentView)
            => new RouteToFurnitureShop(parentView);
    }
    
    /// <summary>
    /// Only Page must be given to the constructor. The other fields are public and mutable, and
    /// ProductId is not a constructor parameter, so it must be assigned after construction, for
    /// example in an object initializer.
    /// </summary>
    public class RouteToCashShop : IAppCommand
    {
        public const string WebPath = "shop";
        
        public CashShopPage   Page;
        public IAPSaleV2 Sale;
        /// <summary>
        /// Stays null when no source is passed.
        /// </summary>
        public IapSaleSource? Source;
        public UIPopup.ShouldCloseDelegate ShouldClose;
        /// <summary>The store product to open the shop at; null opens its default page.</summary>
        public string ProductId;

        public RouteToCashShop(CashShopPage page, IAPSaleV2 sale = null, IapSaleSource? source = null, UIPopup.ShouldCloseDelegate shouldClose = null)
        {
            Page = page;
            Sale = sale;
            Source = source;
            ShouldClose = shouldClose;
        }
    }
    
    /// <summary>
    /// The constructor needs a currency type and custom id, but Source, ResetUI and ProductId keep
    /// their defaults (null, false, null) until assigned after construction.
    /// </summary>
    public class RouteToCurrencyShop : IAppCommand
    {
        public fbs.item.CurrencyType? CurrencyType;
        public string CustomCurrencyId;
        public IapSaleSource? Source;
        /// <summary>Whether the shop's page links are fetched anew.</summary>
        public bool ResetUI;
        public string ProductId;

        public RouteToCurrencyShop(fbs.item.CurrencyType currencyType, string customCurrencyId)
        {
            CurrencyType = currencyType;
            CustomCurrencyId = customCurrencyId;
        }
    }
    
    public class RouteToPremiumOverview: IAppCommand
    {
        private readonly UIView _uiParentView;
        
        public UIView ParentView => _uiParentView;

        public RouteToPremiumOverview(UIView parentView)
        {
            _uiParentView = parentView;
        }
    }
    
    /// <summary>
    /// Both fields are public and can be changed after construction.
    /// </summary>
    public class OpenGachaPopup : IAppCommand
    {
        public string GachaId;
        public NavigationWindowType NavigationType;
        
        public OpenGachaPopup(string gachaId, NavigationWindowType navigationType)
        {
            GachaId = gachaId;
            NavigationType = navigationType;
        }
    }
}

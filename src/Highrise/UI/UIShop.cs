/*
 * Top-level shop screen. On bind it builds a header with wallet, navigation buttons and hamburger
 * menu, subscribes to purchase, drop-update and indicator signals, and starts loading the shop
 * page. Loading runs in a cancellable AsyncContext; once loaded, the page goes to the features
 * header and the featured drops. Later signals only refresh the drops section.
 */
using System;
using System.Threading.Tasks;
using Highrise.Analytics;
using Highrise.Haptics;
using Highrise.Indicators;
using Highrise.Model;
using Highrise.Notifications;
using Highrise.Shop;
using UnityEngine;
using UnityEngine.Scripting;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public class UIShop : UINavigationView
    {
        [Bind] private UIWallet _wallet;
        [Bind] private UIShopFeaturesHeader _features;
        [Bind] private UIShopFeatured _drops;
        [Bind] private VisualElement _leftNavigationButtons;
        [Bind] private UIHamburgerButton _hamburgerButton;
        [Bind] private UIPhoneTopBarButton _phoneTopBarButton;

        public static UIShop Instantiate()
        {
            var view = new UIShop();
            view.Initialize();
            return view;
        }

        /// <summary>
        /// Context of the load in flight. It is cancelled before each new load and on dispose, so
        /// at most one load is active.
        /// </summary>
        private AsyncContext _loadContext;

        /// <summary>
        /// USS class toggled by OnDataLoading so styles can show a loading state.
        /// </summary>
        public const string UssLoading = "shop--loading";

        protected override void Bind()
        {
            Link(
                Header(
                    title: "highrise_shop_title".Loc(),
                    left: _leftNavigationButtons,
                    right: _wallet,
                    middleChild: _hamburgerButton)
            );
            Link(_phoneTopBarButton);

            Subscribe<SalePurchased>(OnSalePurchased);
            Subscribe<ServerMessage<fbs.networking.socket.shop.DropShopUpdateEvent>>(OnDropShopUpdate);
            Subscribe<UnseenIndicatorsUpdated>(OnIndicatorsUpdated);

            // Loading starts as part of binding, after the subscriptions are in place.
            Load();
        }

        private void Load()
        {
            // Cancelling first means a load that finishes late can't overwrite newer data.
            AsyncContext.Cancel(ref _loadContext);
            _loadContext = AsyncContext.Run(LoadAsync);
        }

        protected override void OnDispose()
        {
            AsyncContext.Cancel(ref _loadContext);
        }

        private void OnSalePurchased(SalePurchased signal)
        {
            _drops.Refresh(false);
        }

        private void OnDropShopUpdate(ServerMessage<fbs.networking.socket.shop.DropShopUpdateEvent> signal)
        {
            _drops.Refresh(false);
        }

        /// <summary>
        /// The features header is reset before the base view resets. The null check covers the case
        /// where the header was never bound.
        /// </summary>
        public override void Reset()
        {
            if (_features != null)
            {
                _features.Reset();
            }

            base.Reset();
        }

        private void OnIndicatorsUpdated(UnseenIndicatorsUpdated signal)
        {
            // Refreshes only when shop-item or featured-shop indicators were fetched. Other
            // indicator types are ignored.
            if (signal.HasAnyNotificationBeenFetchedForType(
                    type: UnseenIndicatorsProperty.ShopItems
                ) 
                || signal.HasAnyNotificationBeenFetchedForType(
                    type: UnseenIndicatorsProperty.FeaturedShop))
            {
                _drops.Refresh(false);
            }
        }

        /// <summary>Marks the shop loading while its featured page loads.</summary>
        public void OnDataLoading(bool isLoading) => EnableInClassList(UssLoading, isLoading);

        private void OnSwipeBack()
        {
        }

        private async Task LoadAsync(AsyncContext ctx)
        {
            var pageId = ShopPageIdentifier.Shop;
            var page = await ShopManager.Instance.GetShopPageAsync(ctx, pageId);
            // Checked after the await, so a view that was disposed or reloaded meanwhile does not
            // apply a stale page.
            if (ctx.IsCancelled)
            {
                return;
            }

            _features.Set(page, pageId);
            _drops.SetUp(pageId, page);
        }

        /// <summary>
        /// Preserve keeps Unity's code stripping from removing the factory that UXML uses to create
        /// this view.
        /// </summary>
        [Preserve]
        public new class UxmlFactory : UxmlViewFactory<UIShop, UxmlTraits>
        {
        }
    }
}

/*
 * Builds and runs the in-app cash shop view. It loads the cash shop model asynchronously, shows or
 * hides each section depending on which products the model holds, and fills cells for sales, gold
 * packs, the payment card, misc sections and offers. Instantiate, OpenShop and the RefreshCashShop
 * signal all lead into SetUp, which disposes any earlier load context before it schedules a new
 * one. Signal listeners are added in OnDisplayBegin and removed in OnDisplayEnd, so signal-driven
 * refreshes happen only while the view is displayed. Purchases run under their own context, and
 * OnDispose disposes both contexts.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using Highrise.Analytics.Events;
using static Highrise.Analytics.Events.ShopTracking;
using Highrise.Client;
using Highrise.Client.Services;
using Highrise.Localization;
using Highrise.Model;
using Highrise.Services;
using Highrise.Shop;
using Highrise.UI.Components;
using Highrise.Utilities;
using UnityEngine;
using UnityEngine.UIElements;
using OperationCanceledException = System.OperationCanceledException;

namespace Highrise.UI
{
    public class UICashShop : UINavigationView
    {
        #region UXML

        /// <summary>
        /// Lets this view be declared in UXML and built by the view factory.
        /// </summary>
        public new class UxmlFactory : UxmlViewFactory<UICashShop, VisualElement.UxmlTraits> { }

        #endregion

        /// <summary>
        /// Grouped sales from the latest cash shop load; RefreshSales rebuilds it and
        /// InsertSaleCells reads it.
        /// </summary>
        private CashShopSaleGroup[] _sales;
        private const string UssCashShopPopupClass = "cash-shop--overlay-navigation-style";
        /// <summary>
        /// Desktop gets up to this many offer columns; every other platform gets a single column.
        /// </summary>
        private const int DesktopOfferColumnMaxCount = 3;
        private const string PanelName = "cash_shop";

        /// <summary>
        /// Stays null until the first SetUp load finishes with a non-null shop, which is why
        /// OpenVault checks it.
        /// </summary>
        private Highrise.Shop.CashShop _cashShop;
        
        /// <summary>
        /// The measured height of this element sets the shop collection's top padding in
        /// SetUpTopPadding.
        /// </summary>
        [Bind]
        private UIWallet _wallet;

        [Bind]
        private UICollection _shopCollection;

        [Bind]
        private UICollectionSection _loyaltyWebShopSection;

        [Bind]
        private UICollectionSection _hrPlusInactiveSection;
        
        [Bind]
        private UICollectionSection _seasonPremiumPassSection;

        [Bind]
        private UICollectionSection _salesHeader;

        [Bind]
        private UICollectionSection _salesSection;

        [Bind]
        private UICollectionSection _hrPlusSection;
        
        [Bind]
        private UICollectionSection _dailyRewardsSection;

        [Bind]
        private UILabel _goldPacksBanner;

        [Bind]
        private UICollectionSection _paymentCardSection;

        [Bind]
        private UICollectionSection _goldPacksSection;

        [Bind]
        private VisualElement _vault;

        [Bind]
        private UICollectionSection _offersSection;

        [Bind]
        private UICollectionSection _miscSection;

        [Bind]
        private VisualElement _packsBanner;

        [Bind]
        private VisualElement _seasonPremiumPass;

        [Bind]
        private UICollectionSection _goldPacksHeaderSection;

        private UIScrollView _scrollView;
        /// <summary>
        /// Set only after a load succeeds and passed to every sale cell; a signal refresh calls
        /// SetUp without a source, so it becomes null again.
        /// </summary>
        private IapSaleSource? _source;
        /// <summary>
        /// Owns the running shop load; replacing it cancels the previous load, so a slow earlier
        /// load cannot overwrite newer results.
        /// </summary>
        private AsyncContext _offersContext;
        /// <summary>
        /// Owns the running purchase; a new gold pack press disposes it before scheduling the next
        /// purchase.
        /// </summary>
        private AsyncContext _purchaseContext;

        /// <summary>
        /// The overlay class is added when the view is created, and the shop starts loading right
        /// away; a non-null sale makes the loaded view scroll to the sales section.
        /// </summary>
        public static UICashShop Instantiate(CashShopPage shopPage, IAPSaleV2 sale, IapSaleSource source)
        {
            UICashShop iapSalePage = Instantiate<UICashShop>(view => view.AddToClassList(UssCashShopPopupClass));
            iapSalePage.SetUp(
                shopPage: shopPage,
                sale: sale,
                source: source
            );

            return iapSalePage;
        }

        protected override void Bind()
        {
            // NOTE: Scrollwheel handler is on UIScrollView in Bind due to how deeply Canvas nests UIScrollView.

            base.Bind();

            _scrollView = this.Q<UIScrollView>();
            _scrollView?.RegisterCallback<WheelEvent>(OnScrollWheel, TrickleDown.TrickleDown);

            _vault?.AddManipulator(new Clickable(OnVaultPress));
            _packsBanner?.AddManipulator(new Clickable(OnGoldPackBannerPressed));

            // When the gold pack selection resets to -1, the pack flagged default_item is
            // reselected, so a pack stays selected whenever one is flagged.
            _goldPacksSection.Collection.OnValueChanged(m => m.Index, index =>
            {
                if (index == -1)
                    _goldPacksSection.Collection.SelectedItem = _goldPacksSection.Collection.Items.FirstOrDefault(i => i.data is GoldPackItem { default_item : true });
            });

            // An offers reset to -1 clears the selected item instead of picking a replacement.
            _offersSection.Collection.OnValueChanged(m => m.Index, index =>
            {
                if (index == -1)
                    _offersSection.Collection.SelectedItem = null;
            });
        }

        /// <summary>
        /// Stops the wheel event so scroll containers further along its path do not also scroll.
        /// </summary>
        private void OnScrollWheel(WheelEvent evt)
        {
            evt.StopPropagation();
        }

        private void OnRefreshCashShop(RefreshCashShop signal)
        {
            RefreshCashShop(page: null);
        }

        /// <summary>
        /// Unregisters with the same trickle-down phase used at registration, because a different
        /// phase would not match the callback.
        /// </summary>
        protected override void OnDispose()
        {
            if (_scrollView is not null)
                _scrollView.UnregisterCallback<WheelEvent>(OnScrollWheel, TrickleDown.TrickleDown);

            _offersContext?.Dispose();
            _offersContext = null;

            _purchaseContext?.Dispose();
            _purchaseContext = null;

            base.OnDispose();
        }

        protected override void OnDisplayBegin()
        {
            Signal.Get<RefreshCashShop>().AddListener(OnRefreshCashShop);
            Signal.Get<Highrise.Shop.CashShopOfferCanNotBeAfforded>().AddListener(OnCashShopOfferCanNotBeAfforded);
            Signal.Get<SubscriptionPurchased>().AddListener(OnSubscriptionPurchased);
            Signal.Get<SalePurchased>().AddListener(OnSalePurchased);
        }
        
        protected override void OnDisplayEnd()
        {
            Signal.Get<RefreshCashShop>().RemoveListener(OnRefreshCashShop);
            Signal.Get<Highrise.Shop.CashShopOfferCanNotBeAfforded>().RemoveListener(OnCashShopOfferCanNotBeAfforded);
            Signal.Get<SubscriptionPurchased>().RemoveListener(OnSubscriptionPurchased);
            Signal.Get<SalePurchased>().RemoveListener(OnSalePurchased);
        }

        /// <summary>
        /// Layout changes can arrive before the bound collection exists, so padding is only
        /// recomputed once it is present.
        /// </summary>
        protected override void OnGeometryChanged(GeometryChangedEvent evt)
        {
            if (_shopCollection is not null)
                SetUpTopPadding();
        }

        private void OnCashShopOfferCanNotBeAfforded(Highrise.Shop.CashShopOfferCanNotBeAfforded signal)
        {
            Highrise.Notifications.Toast.Show(LocalizationDatabase.GetText(LocalizationID.WE_Catalog_InsufficientFunds_Message));
        }

        private void OnVaultPress()
        {
            OpenVault();
        }

        private void RefreshCashShop(CashShopPage? page)
        {
            SetUp(shopPage: null);
        }

        /// <summary>
        /// The padding is set once here from the current layout and again after the load, because
        /// showing or hiding sections can change the measured sizes.
        /// </summary>
        private void SetUp(CashShopPage? shopPage, IAPSaleV2 sale = null, IapSaleSource? source = null)
        {
            SetUpTopPadding();

            _offersContext?.Dispose();
            _offersContext = AsyncContext.Create(this);

            _offersContext.Schedule(async ctx =>
            {
                _cashShop = await ShopManager.Instance.GetCashShop(ctx);

                // Returns on cancellation so a superseded load never touches the view, and on a
                // null shop so the sections keep their previous state.
                if (ctx.IsCancellationRequested || _cashShop is null)
                    return;

                _source = source;
                ShopService.Instance.Initialize(_cashShop);

                _loyaltyWebShopSection.SetVisible(_cashShop.LoyaltyWebShopProduct is not null);
                _hrPlusInactiveSection.SetVisible(false);
                _seasonPremiumPassSection.SetVisible(_cashShop.SeasonPremiumPassIapProducts.IsNullOrEmpty() == false);
                _seasonPremiumPass.SetVisible(_cashShop.SeasonPremiumPassIapProducts.IsNullOrEmpty() == false);
                _dailyRewardsSection.SetVisible(_cashShop.DailyRewardsIapProducts is not null);
                _hrPlusSection.SetVisible(_cashShop.HRPlusProduct is not null);

                // The card is shown only when at least one payment method reports IsAvailable;
                // with a null method list or three unavailable methods the card section is hidden.
                var paymentMethods = _cashShop.PaymentMethods?.Where(it => it.IsAvailable).ToArray();
                RefreshPaymentCard(paymentMethods is { Length: > 0 } ? _cashShop.PaymentCard : null);

                RefreshSales();
                RefreshGoldPacks(_cashShop.IapItems);

                _miscSection.SetVisible(_cashShop.ShopSections is { Length: > 0 });
                if (_cashShop.ShopSections is { Length: > 0 })
                    RefreshMisc(_cashShop.ShopSections);

                SetUpTopPadding();

                if (sale is not null)
                    _scrollView?.ScrollTo(_salesSection);

                // Offers are bound without awaiting; BindOffersAsync handles its own errors, so
                // this load continues past it.
                _ = BindOffersAsync();

                Analytics.Analytics.EmitIfNeeded(new ShopPageSeenEvent(PanelName));
            });
        }

        private void RefreshPaymentCard(PaymentCard paymentCard)
        {
            _paymentCardSection.SetVisible(paymentCard is not null);

            if (paymentCard is null)
                return;

            // Exactly one cell, and selecting it makes this card the shop's selected payment card.
            _paymentCardSection.SetItems(count: 1,
                createCell: a => new UICashShopPaymentCard(paymentCard),
                onSelected: () => _cashShop.SelectPaymentCard(paymentCard));
        }

        private void OnGoldPackBannerPressed()
        {
            _scrollView?.ScrollTo(_goldPacksHeaderSection);
        }

        /// <summary>
        /// Re-dispatching RefreshCashShop reaches this view's own OnRefreshCashShop listener, which
        /// reloads the whole shop.
        /// </summary>
        private void OnSubscriptionPurchased(SubscriptionPurchased signal)
        {
            Signal.Get<RefreshCashShop>().Dispatch();
        }

        private void OpenVault()
        {
            // Pressing the vault before the first load finishes does nothing.
            if (_cashShop is null)
                return;

            UIVault.Instantiate(_cashShop).Show();
        }

        private void RefreshSales()
        {
            // Sales are regrouped from the current model each time, so after a SalePurchased
            // signal the cells reflect whatever IapSales the loaded shop now holds.
            _sales = _cashShop.IapSales.GroupSales().ToArray();

            bool hasSales = _sales is { Length: > 0 };

            _salesHeader.SetVisible(hasSales);
            _salesSection.SetVisible(hasSales);

            if (hasSales)
                InsertSaleCells();
        }

        private void InsertSaleCells()
        {
            // Existing cells are cleared first so repeated refreshes do not stack duplicate sale
            // groups.
            _salesSection.Clear();

            if (_sales is null)
                return;

            foreach (var saleGroup in _sales)
            {
                var saleCell = UICashShopSaleCell.Instantiate(horizontalPadding: 0f);
                saleCell.BindGroup(saleGroup, null, _source);
                _salesSection.Add(saleCell);
            }
        }

        private void OnSalePurchased(SalePurchased signal)
        {
            RefreshSales();
        }

        /// <summary>
        /// With zero packs the header and section are hidden; with one pack both show but the
        /// banner stays hidden; the banner appears from two packs upward.
        /// </summary>
        private void RefreshGoldPacks(IapItem[] iapItems)
        {
            var items = GetGoldPackItems(iapItems);

            _goldPacksHeaderSection.SetVisible(items.Length > 0);
            _goldPacksSection.SetVisible(items.Length > 0);
            _goldPacksBanner.SetVisible(items.Length > 1);

            _goldPacksSection.SetItems(count: items.Length,
                createCell: index => UICashShopGoldPackCell.Instantiate(items[index]),
                onSelected: () => OnGoldPackPurchasePress(items[_goldPacksSection.SelectedIndex]));
        }

        /// <summary>
        /// Pairs each IapItem with the store product whose id matches its ProductId; a missing
        /// match or a null store list gives that item a null product rather than dropping it.
        /// </summary>
        private static GoldPackItem[] GetGoldPackItems(IapItem[] iapItems)
        {
            if (iapItems is null)
                return Array.Empty<GoldPackItem>();

            UnityEngine.Purchasing.Product[] products = ShopService.Instance.StoreProducts;

            var goldPackItems = iapItems
                .Select(iapItem => new GoldPackItem(iapItem, products?.FirstOrDefault(product => product.definition.id == iapItem.ProductId)))
                .ToArray();

            return goldPackItems;
        }

        private void OnGoldPackPurchasePress(GoldPackItem item)
        {
            Analytics.Analytics.EmitIfNeeded(new IapItemSelectedEvent(pageName: PanelName, selectedIap: new IapDetailEventData(item.IapItem)));

            // The payment method is captured before scheduling, so the purchase uses the method
            // active at press time.
            var paymentMethod = _cashShop.ActivePaymentMethod;

            _purchaseContext?.Dispose();
            _purchaseContext = AsyncContext.Create(this);

            _purchaseContext.Schedule(async a =>
            {
                await ShopService.Instance.PurchaseAsync(item.IapItem, paymentMethod, a);
            });
        }

        private void RefreshOffers()
        {
            _offersSection.Clear();

            _ = BindOffersAsync();
        }

        private async Task BindOffersAsync()
        {
            try
            {
                // A null features result leaves the offers section and banner classes as they
                // were.
                ShopFeatures features = await ShopManager.Instance.GetShopFeaturesAsync();

                if (features is null)
                    return;

                var offersProvider = new UICashShopOfferwallProvider(features);
                bool hasOffers = offersProvider.HasOffers;

                _offersSection.SetVisible(hasOffers);

                // Exactly one of the two banner classes is enabled at a time, so the banner style
                // follows whether offers exist.
                _packsBanner.EnableInClassList("cash-shop--packs-banner-offers", hasOffers);
                _packsBanner.EnableInClassList("cash-shop--packs-banner-no-offers", !hasOffers);

                // Visibility is kept in sync with later offer changes through this subscription;
                // each bind creates a new provider with its own handler.
                offersProvider.OffersChanged += () => _offersSection.SetVisible(offersProvider.HasOffers);
            }
            catch (OperationCanceledException)
            {
                return;
            }
            catch (Exception ex)
            {
                Log.Error("UI", ex);

                Highrise.Notifications.Toast.ShowError("loading offers", ex.Message);
            }
        }

        private void SetUpTopPadding()
        {
            // Before the wallet is laid out its height is NaN, which is turned into zero padding.
            float padding = _wallet.layout.height;
            if (float.IsNaN(padding))
                padding = 0f;

            _shopCollection.style.paddingTop = padding;

            // On desktop the grid asks for 3 columns with a 350 minimum cell width and 100 side
            // padding; elsewhere it uses one column.
            int columnCount = UIApplication.IsDesktop ? DesktopOfferColumnMaxCount : 1;
            float spacing = columnCount.SpacingClamp(maxWidth: _offersSection.Collection.layout.width);

            _offersSection.Collection.SetUpGridLayout<IapItem>(minWidth: 350,
                minHeight: 0,
                padding: new RectOffset(left: 100, right: 100, top: 0, bottom: 0),
                spacing: new Vector2(x: spacing, y: spacing),
                columns: columnCount);
        }

        private void RefreshMisc(Highrise.Shop.CashShopPageSection[] sections)
        {
            _miscSection.Items.Clear();

            _miscSection.Items.AddRange(sections);

            // Only one or two sections get an explicit grid with that many columns; any other
            // count keeps the collection's existing layout.
            switch (_miscSection.Items.Count)
            {
                case 1:
                {
                    _miscSection.Collection.SetUpGridLayout<Highrise.Shop.CashShopPageSection>(columns: 1, minWidth: 0, spacing: new Vector2(x: 0, y: 0));

                    break;
                }

                case 2:
                {
                    _miscSection.Collection.SetUpGridLayout<Highrise.Shop.CashShopPageSection>(columns: 2, minWidth: 0, spacing: new Vector2(x: 0, y: 0));

                    break;
                }
            }

            // One info cell is created per section, all in section 0 at increasing indices.
            for (int i = 0; i < sections.Length; i++)
                _miscSection.Collection.CreateCell<UICashInfoCell>(_miscSection, section: 0, index: i, viewData: null);
        }

        public UICashShop() : base() { }

        private CashShopUIAnimator _uiAnimator;
        /// <summary>
        /// Created on first access and reused after that.
        /// </summary>
        public CashShopUIAnimator UIAnimator => _uiAnimator ??= new CashShopUIAnimator(this);

        /// <summary>Loads the shop's default page.</summary>
        public void OpenShop() => SetUp(shopPage: null);
    }
}

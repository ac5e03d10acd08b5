/*
 * Presents the purchasable offers of an item collection resolved from a link id. Instantiate
 * stores the link, stock and optional drop analytics data, then starts LoadAsync without awaiting
 * it. The load resolves the collection, sets the title, builds a fresh offers collection inside
 * the content element and fills it with offers that are not completed one-time purchases. Tapping
 * an offer buys every item in it that has an item id, and analytics are reported on attach and
 * display once the collection is known.
 */
using System.Linq;
using System.Threading.Tasks;
using static Highrise.Analytics.Events.ShopTracking;
using Highrise.Analytics;
using Highrise.Client;
using Highrise.Core;
using Highrise.Shop;
using Highrise.UI.Navigation;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public class UIShopOffers : UINavigationView
    {
        public class UxmlFactory : UxmlViewFactory<UIShopOffers, UxmlTraits> { }

        public const string UssShopOffers = "shop-offers";
        public const string UssShopOffersOfferCells = "shop-offers__offer-cells";

        [Bind] private VisualElement _content;

        [Bind] private UIButton _closeButton;
        [Bind] private UIWallet _wallet;

        private string _linkId;
        private uint _stock;
        private ItemCollection _itemCollection;
        private UIShopOffersCollection _collection;
        private DropAnalyticsData? _dropAnalyticsData;

        public static UIShopOffers Instantiate(string link, uint stock = 0, DropAnalyticsData? dropAnalyticsData = null)
        {
            // This context is passed only to the load, so nothing else in the class can cancel it.
            var ctx = new AsyncContext();
            var uiShopOffers = new UIShopOffers();
            uiShopOffers._linkId = link;
            uiShopOffers._stock = stock;
            uiShopOffers._dropAnalyticsData = dropAnalyticsData;
            uiShopOffers.Initialize();
            // The task is discarded, so anything it throws is not observed here.
            _ = uiShopOffers.LoadAsync(ctx);
            return uiShopOffers;
        }

        protected override void Bind()
        {
            AddToClassList("shop-offers");

            RegisterCallback<AttachToPanelEvent>(evt =>
            {
                _wallet.Show(true);
                _closeButton.Show(true);
                // If the collection is still loading when the view attaches, no page-start event
                // is sent. The collection id is passed as both arguments.
                if (_itemCollection != null)
                    AnalyticsManager.TabNavPageStart(_itemCollection.Id, _itemCollection.Id);
            });

            RegisterCallback<DetachFromPanelEvent>(evt =>
            {
                UIToastManager.QuickClear();
            });

            _closeButton.onClick += OnClosePress;
        }

        private void SetUpNavigationItem()
        {
            if (_itemCollection != null)
            {
                Title = UILocalization.GetValue(_itemCollection.Title);
            }
        }

        private void BindItems(string linkId, uint stock)
        {
            _linkId = linkId;
            _stock = stock;

            // The previous collection is removed and disposed first, so repeated binds do not
            // stack collections in the content element.
            _collection?.RemoveFromHierarchy();
            _collection?.Dispose();
            _collection = new UIShopOffersCollection();
            _collection.DropAnalyticsData = _dropAnalyticsData;
            _collection.Bind(linkId, stock);
            _collection.ScrollFadeMode = UICollectionCells.ScrollFadeModeType.Seamless;
            _collection.onCellAction += OnOfferItemClicked;
            _content.Add(_collection);
        }

        private void OnClosePress()
        {
            Close();
        }

        private void OnOfferItemClicked(CollectionOfferItem item)
        {
            // Items without an item id are skipped. For example, an offer of three items where one
            // has a null id buys two items.
            var purchase = item.Items.Where(item => item.ItemId != null).ToArray();
            if (purchase.Length > 0)
            {
                // The cell is looked up before purchasing so the success callback can start the
                // animation from its icon position.
                var movingCell = _collection.GetCell(item);

                var transactionContext = new TransactionContext();
                // The sound is muted for a multi-item offer that is not one-time limited, which is
                // the same case that can get the fly-in animation on success.
                transactionContext.DisableSuccessSound = purchase.Length > 1 && !item.OneTimePurchaseLimited;

                transactionContext.DropAnalyticsData = _dropAnalyticsData;
                
                ShopManager.Instance.Purchase(purchase, context: transactionContext).OnSuccess(() =>
                {
                    // For example, a three-item offer that is not one-time limited animates its
                    // three item ids from the cell icon, unless the transaction context asks to
                    // skip reward display.
                    if (purchase.Length > 1 && !transactionContext.IgnoreRewardDisplay && !item.OneTimePurchaseLimited)
                        UIToastManager.CreateItemsAnimation(purchase.Select(item => item.ItemId), movingCell.ItemIcon.worldBound.position);
                });
            }

            // This unlock runs for every one-time-limited offer, whether or not any purchase was
            // started.
            if (item.OneTimePurchaseLimited)
            {
                UIToastManager.Unlock("shop_items_oftw_secure");
            }
        }

        private void UpdateContent()
        {
            // An offer is kept unless it is one-time limited and already completed. A limited
            // offer not yet bought stays, and an unlimited offer always stays.
            _collection.Items = _itemCollection.Items.Select(o => o).Where(o => !o.OneTimePurchaseLimited || !o.OneTimePurchaseComplete).ToArray();
        }

        private void SetUpUI(ItemCollection itemCollection, uint stock)
        {
            // The parameters are not read; the content is rebuilt from the fields.
            UpdateContent();
        }

        protected override void OnDisplayBegin()
        {
            // Analytics need the collection id, so they are skipped while the collection is
            // unresolved.
            if (_itemCollection != null)
            {
                AnalyticsManager.TabNavFeatureStart(_itemCollection.Id, "Offers");
                AnalyticsManager.LaunchedShopFeature(_itemCollection.Id, EventTracking.ShopFeatures.OFFERS.ToString());
                AnalyticsManager.LaunchOffer(_itemCollection.Id, EventTracking.ShopFeatures.OFFERS.ToString());
            }

            UIToastManager.Unlock("shop_items_oftw_secure");
        }

        private async Task LoadAsync(AsyncContext ctx)
        {
            if (ctx.IsCanceled) return;

            // Returns without touching the UI if cancelled during the resolve. BindItems must run
            // before SetUpUI, because UpdateContent writes into the collection that BindItems
            // creates.
            _itemCollection = await ItemCollection.Resolve(_linkId, ctx);
            if (ctx.IsCanceled) return;

            SetUpNavigationItem();
            BindItems(_linkId, _stock);
            SetUpUI(_itemCollection, _stock);
        }
    }
}

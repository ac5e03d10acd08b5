/*
 * Client-side shop service that turns each shop, gacha, purchase, wishlist, closet, gift and
 * marketplace call into a FlatBuffers request, sends it through an AsyncContext and converts the
 * reply into client types. Several calls also change shared client state after the reply: the
 * wardrobe's owned items, wallet and crown balances, the cached Sales array, the cached token shop
 * and shop features, and a local wishlist copy. Sales is only ever replaced through UpdateSales,
 * which also raises UpdateIAP for listeners. LoadAsync must run before any sales fetch, because it
 * stores the context that GetIAPSalesAsync sends with and registers the signal listeners that
 * Unload removes. Purchase flows announce their start and end through signals and trigger a cash
 * shop refresh.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using fbs.networking.socket.shop.closet;
using static Highrise.Analytics.Events.ShopTracking;
using Highrise.Lib.Extensions;
using Highrise.Descriptors;
using Highrise.Signals;
using Highrise.UI;
using fbs.item;
using fbs.networking.socket.shop;
using marketplace = fbs.networking.socket.shop.marketplace;
using fbs.shop;
using Google.FlatBuffers;
using Highrise.Client;
using Highrise.Closet;
using static Highrise.FilterTypes;
using Newtonsoft.Json;
using UnityEngine;
using ColorTag = fbs.item.ColorTag;
using CurrencyCost = Highrise.CurrencyCost;
using GameItem = Highrise.GameItem;
using ItemRarity = Highrise.ItemRarity;
using SortOption = fbs.networking.socket.shop.SortOption;
using MessageType = fbs.networking.socket.MessageType;
using fbs.networking.socket.shop.daily_videos;
using fbs.networking.socket.shop.lucky_wheel;
using Highrise.Analytics.Events.Client;
using Peltabex.Shop;
using BuyClosetCartResponse = Peltabex.Shop.BuyClosetCartResponse;

namespace Highrise.Shop
{
    /// <summary>
    /// The class implements both the shop and the cash interfaces on one instance. Calls through
    /// either interface therefore share the same sale list, cached token shop and features,
    /// wishlist copy and impression set.
    /// </summary>
    [ModuleInterface(typeof(IShopManager))]
    [ModuleInterface(typeof(ICashManager))]
    public class ShopManager : Module<ShopManager>, IModule, IShopManager, ICashManager
    {
        /// <summary>
        /// Sample 100% of sale impressions
        /// </summary>
        [SerializeField] private int _saleImpressionSampleRate = 100;

        /// <summary>
        /// Local wishlist copy. Add and remove replace it with a new list rather than changing it
        /// in place. Before the first server load it holds only what AddToWishlist has appended,
        /// and that load then overwrites it completely.
        /// </summary>
        private IEnumerable<WishlistItemSimple> _wishlist = new List<WishlistItemSimple>();
        /// <summary>
        /// Becomes true only after LoadWishlist returns. If that request throws, the flag stays
        /// false and the next CheckIfItemIsOnWishlist tries the load again.
        /// </summary>
        private bool _wasWishlistLoaded;
        /// <summary>
        /// Sale ids whose impression has already been sent in this session. LogSaleImpression adds
        /// to it, and only a foreground OnSessionEnd empties it.
        /// </summary>
        private HashSet<string> _saleImpressionsLogged = new HashSet<string>();
        /// <summary>
        /// One generator is kept for the sampling gate, so successive draws come from one sequence
        /// instead of a new instance per call.
        /// </summary>
        private System.Random _random = new System.Random();
        /// <summary>
        /// Token shop from the last successful GetTokenShopAsync. It is null until then, and
        /// GetCashShop passes it on exactly as it is.
        /// </summary>
        private TokenShop _tokenShop;
        /// <summary>
        /// Set in LoadAsync and read by GetIAPSalesAsync, so a sales fetch before LoadAsync has run
        /// would go out with no context.
        /// </summary>
        private AsyncContext _salesContext;
        /// <summary>
        /// Features from the last GetShopFeaturesAsync. WaitForFeatures fetches only while this is
        /// null, and GetCashShop reads two values from it after waiting.
        /// </summary>
        private ShopFeatures _shopFeatures;
        /// <summary>
        /// Holds the method and sale id while MakePurchaseAsync runs, and null at every other time.
        /// </summary>
        private (PaymentMethod, string)? _purchaseInProgress;

        /// <summary>
        /// No clamping is done on set. The sampling gate compares this value with a draw in 1..100,
        /// which decides how out-of-range values behave.
        /// </summary>
        public int SaleImpressionSampleRate
        {
            get => _saleImpressionSampleRate;
            set => _saleImpressionSampleRate = value;
        }

        /// <summary>
        /// Null until the first sales response arrives. Every change replaces the whole array
        /// through UpdateSales. ReportPurchaseButtonTap and BuyRegularSale read it without a null
        /// check, so they expect a loaded list; GetSaleCost and GetCashShop allow null.
        /// </summary>
        public IAPSaleV2[] Sales { get; private set; }

        /// <summary>
        /// The setter is public, but MakePurchaseAsync is the code here that sets the value and, in
        /// its finally block, clears it.
        /// </summary>
        public (PaymentMethod, string)? PurchaseInProgress
        {
            get => _purchaseInProgress;
            set => _purchaseInProgress = value;
        }

        public string GiftingUserId { get; set; }

        /// <summary>
        /// The getter returns the constant false and checks no state or feature.
        /// </summary>
        public bool IsCashShopEnabled { 
            get
            {
                return false;
            }
        }

        /// <summary>
        /// Listeners are registered before the first sales fetch starts, so focus, session and
        /// purchase signals are handled even while that fetch is pending. The returned task
        /// finishes when the sales arrive, or at once when there is no transport.
        /// </summary>
        Task IModule.LoadAsync(AsyncContext context)
        {
            // The load context is stored so later sales refreshes can use it.
            _salesContext = context;

            // Each listener added here has a matching removal in Unload. A new listener needs both
            // lines, or it stays attached after the module unloads.
            SignalBus.AddListener<AppFocusChanged>(OnAppFocusChanged);
            SignalBus.AddListener<SessionBegin>(OnSessionBegin);
            SignalBus.AddListener<SessionEnd>(OnSessionEnd);
            SignalBus.AddListener<ServerMessage<ItemCollectionStockUpdateEvent>>(OnItemCollectionStockUpdate);
            SignalBus.AddListener<SalePurchased>(OnSalePurchased);
            SignalBus.AddListener<InAppPurchaseFlowEnded>(OnInAppPurchaseFlowEnded);

            // Without a session (the app's load before login) no request can go out yet.
            return AsyncContextRequests.SocketTransport != null ? RefreshSalesAsync(context) : Task.CompletedTask;
        }

        /// <summary>
        /// Removes exactly the six listeners that LoadAsync added. Sales, caches and the wishlist
        /// are left as they are.
        /// </summary>
        void IModule.Unload()
        {
            SignalBus.RemoveListener<AppFocusChanged>(OnAppFocusChanged);
            SignalBus.RemoveListener<SessionBegin>(OnSessionBegin);
            SignalBus.RemoveListener<SessionEnd>(OnSessionEnd);
            SignalBus.RemoveListener<ServerMessage<ItemCollectionStockUpdateEvent>>(OnItemCollectionStockUpdate);
            SignalBus.RemoveListener<SalePurchased>(OnSalePurchased);
            SignalBus.RemoveListener<InAppPurchaseFlowEnded>(OnInAppPurchaseFlowEnded);
        }

        /// <summary>
        /// The context argument is not passed on. GetIAPSalesAsync sends with _salesContext, which
        /// LoadAsync has just set to this same context.
        /// </summary>
        private async Task RefreshSalesAsync(AsyncContext context)
        {
            await GetIAPSalesAsync();
        }

        /// <summary>
        /// Losing focus does nothing. On regaining focus the three fetches start at the same time
        /// and update Sales, _tokenShop and _shopFeatures in whatever order their replies arrive.
        /// </summary>
        private void OnAppFocusChanged(AppFocusChanged signal)
        {
            // When the app regains focus, the token shop, sales and features are refreshed. These
            // calls are not awaited, so their faults are not observed here.
            if(signal.HasFocus)
            {
                GetTokenShopAsync();
                GetIAPSalesAsync();
                GetShopFeaturesAsync();
            }
        }

        /// <summary>
        /// Sends the page's raw id and wraps the reply together with the same identifier. Each call
        /// also runs the blind box reminder check, so every page load can schedule a notification
        /// as a side effect.
        /// </summary>
        public async Task<ShopPage> GetShopPageAsync(AsyncContext context, ShopPageIdentifier pageId)
        {
            // FlatBufferBuilder grows its buffer when needed, so the sizes given to builders in
            // this class are only starting capacities and do not cap the request size.
            var reqFbb = new FlatBufferBuilder(1024 * 10);
            var offset = GetShopPageRequest.CreateGetShopPageRequest(reqFbb,
                reqFbb.CreateString(pageId.ToRawId())
            );
            reqFbb.Finish(offset.Value);

            var response = await context.Request<GetShopPageResponse>(MessageType.GetShopPageRequest, reqFbb);
            var shopPage = new ShopPage(response, pageId);
            // After each page load, a free blind box reminder may be scheduled.
            ScheduleFreeBlindBoxLocalNotification(shopPage);
            return shopPage;
        }

        /// <summary>The store page pageId, as the server has it now.</summary>
        public Task<ShopPage> GetAsync(ShopPageIdentifier pageId) => GetShopPageAsync(AsyncContext.Default, pageId);

        /// <summary>
        /// The reply must carry a gacha, because reading .Value on an absent nullable struct throws
        /// InvalidOperationException. Rewards and bonuses are then added to the Gacha object after
        /// it is built.
        /// </summary>
        public async Task<Gacha> GetGachaAsync(AsyncContext context, string gachaId)
        {
            var fbb = new FlatBufferBuilder(1024);
            var req = GetGachaRequest.CreateGetGachaRequest(fbb, fbb.CreateString(gachaId));
            fbb.Finish(req.Value);

            // The descriptor provider is fetched once and is needed by the Gacha constructor to
            // build descriptions from the server data.
            var descriptorProvider = Module.Get<IDescriptorProvider>();
            var response = await context.Request<GetGachaResponse>(MessageType.GetGachaRequest, fbb);
            var gacha = new Gacha(response.Gacha.Value, descriptorProvider);
            // Rewards and bonuses start empty and are filled below in the server's order.
            gacha.CollectionRewards = new List<ItemCollectionReward>(response.RewardsLength);
            gacha.GachaBonuses = new List<GachaBonusRewards>(response.GachaBonusesLength);
            // Rewards are appended in index order, so CollectionRewards[i] matches reward i of the
            // server reply.
            for (int i = 0; i < response.RewardsLength; i++)
            {
                ItemCollectionReward createdReward = ItemCollectionReward.Create(response.Rewards(i));
                // Each reward's cost text describes the items it holds.
                createdReward.CostText = new CurrencyCostDescriptor(createdReward.Rewards);
                gacha.CollectionRewards.Add(createdReward);
            }

            // Only non-null bonuses are kept, so GachaBonuses can end up shorter than
            // GachaBonusesLength, and bonus indices are not guaranteed to match server positions.
            for (var i = 0; i < response.GachaBonusesLength; i++)
            {
                var bonus = response.GachaBonuses(i);
                // Null bonus entries are skipped.
                if (bonus != null)
                    gacha.GachaBonuses.Add(bonus.Value);
            }

            return gacha;
        }

        /// <summary>
        /// Fetches one item collection by id. A reply without a collection body makes the .Value
        /// read throw InvalidOperationException.
        /// </summary>
        public async Task<ItemCollection> GetItemCollectionAsync(AsyncContext context, string collectionId)
        {
            FlatBufferBuilder fbb = new FlatBufferBuilder(50);
            Offset<GetItemCollectionRequest> rq =
                GetItemCollectionRequest.CreateGetItemCollectionRequest(fbb,
                    fbb.CreateString(collectionId));
            fbb.Finish(rq.Value);

            var response = await context.Request<GetItemCollectionResponse>(MessageType.GetItemCollectionRequest, fbb);
            ItemCollection collection = new ItemCollection(response.Ic!.Value);
            return collection;
        }

        /// <summary>
        /// Returns the server's code together with the parsed rewards. Callers must check the code,
        /// because the rewards list is filled from any reply that has a success body.
        /// </summary>
        public async Task<Tuple<BuyItemCollectionOfferCodeType, List<ItemCollectionReward>>> RequestBuyOfferAsync(
            AsyncContext context, ItemCollection collection, int sectionIndex, int offerIndex, int amount)
        {
            // fbbw and fbb are two names for the same builder instance.
            FlatBufferBuilder fbbw = new FlatBufferBuilder(1024);
            FlatBufferBuilder fbb = fbbw;
            // Section index, offer index and amount are narrowed to a byte; values above 255 wrap.
            // For example, 256 is sent as 0.
            Offset<BuyItemCollectionOfferRequest> rq =
                BuyItemCollectionOfferRequest.CreateBuyItemCollectionOfferRequest(fbb,
                    fbb.CreateString(collection.Id),
                    (byte) sectionIndex,
                    (byte) offerIndex,
                    (byte) amount);
            fbb.Finish(rq.Value);

            // The code and the optional success body are read separately. The body decides what is
            // parsed, and the code decides whether the wardrobe changes.
            BuyItemCollectionOfferResponseV2 response =
                await context.Request<BuyItemCollectionOfferResponseV2>(MessageType.BuyItemCollectionOfferRequest, fbb);
            BuyItemCollectionOfferCodeType code = response.Code;
            BuyItemCollectionOfferSuccessResponse? success = response.Success;
            // A response without a success body yields empty wardrobe and reward lists, so callers
            // always get non-null lists alongside the code.
            List<GameItem> wardrobe = success is null
                ? new List<GameItem>(0)
                : Enumerable.Range(0, success.Value.WardrobeLength)
                    .Select(i => success.Value.Wardrobe(i))
                    .Where(r => r != null)
                    .Select(r => GameItem.From(r.Value))
                    .ToList();
            // Rewards are parsed asynchronously with the descriptor provider and awaited here, so
            // the returned list is complete.
            var descriptorProvider = Module.Get<IDescriptorProvider>();
            var rewards = success is null
                ? new List<ItemCollectionReward>(0)
                : await ItemCollection.ParseRewardsAsync(descriptorProvider, success.Value.RewardsLength,
                    i => success.Value.Rewards(i));
            // Granted items are added to the wardrobe only on a Success code, even if other codes
            // carry a success body.
            if (code == BuyItemCollectionOfferCodeType.Success)
            {
                // Each granted item is handed to the wardrobe manager one at a time, in the order
                // of the server's wardrobe list.
                foreach (GameItem item in wardrobe)
                    Module.Get<WardrobeManager.IWardrobeManager>().AddOwnedItem(item);
            }

            return new Tuple<BuyItemCollectionOfferCodeType, List<ItemCollectionReward>>(code, rewards);
        }

        /// <summary>
        /// Buys a single item. The item sent is rebuilt from item, and the item added to the
        /// wardrobe is the server's returned copy, not the argument.
        /// </summary>
        public async Task<GameItem> RequestBuyItemAsync(AsyncContext context, Item item)
        {
            FlatBufferBuilder fbbw = new FlatBufferBuilder(1024);
            FlatBufferBuilder fbb = fbbw;
            // A null cost sends currency type 0 and no custom currency string. For example, a cost
            // with a custom currency id sends its numeric type plus that id as a string.
            Offset<BuyItemRequest> rq =
                BuyItemRequest.CreateBuyItemRequest(fbb, new GameItem(item).Serialize(fbb),
                    (byte) (item.Cost?.Type ?? 0),
                    item.Cost?.CustomCurrencyId == null ? new StringOffset() : fbb.CreateString(item.Cost.CustomCurrencyId));
            fbb.Finish(rq.Value);

            BuyItemResponse response =
                await context.Request<BuyItemResponse>(MessageType.BuyItemRequest, fbb);
            // The wallet is optional in the reply. When it is present, only its Gold value is
            // written to the app manager's gold balance.
            if (response.Wallet is { } wallet) HighriseAppManager.SetBalance(PurchasableItemCostCurrency.Gold, wallet.Gold);
            // The reply must contain the bought item, or the .Value read throws
            // InvalidOperationException before anything is added to the wardrobe.
            var bought = GameItem.From(response.Item!.Value);
            Module.Get<WardrobeManager.IWardrobeManager>().AddOwnedItem(bought);
            return bought;
        }

        /// <summary>
        /// The spin goes to the server first. Then a cost description is built, wallet balances are
        /// taken from the reply, and the spin is reported to analytics. The raw reply is returned
        /// so callers can read the results themselves.
        /// </summary>
        public async Task<SpinGachaResponseV2> RequestSpinGachaAsync(AsyncContext context, string gachaId,
            CurrencyCostDescriptor spinCost, FreeSpinType freeSpinType, int count,
            DropAnalyticsData? dropAnalyticsData, bool shownMultiSpinConfirmation)
        {
            FlatBufferBuilder fbb = new FlatBufferBuilder(1024);
            // count is narrowed to a byte, so values above 255 wrap around; 300 is sent as 44.
            var offset = SpinGachaRequestV2.CreateSpinGachaRequestV2(fbb,
                fbb.CreateString(gachaId),
                freeSpinType,
                count: (byte)count);
            fbb.Finish(offset.Value);

            SpinGachaResponseV2 response =
                await context.Request<SpinGachaResponseV2>(MessageType.SpinGachaRequestV2, fbb);
            var descriptorProvider = Module.Get<IDescriptorProvider>();
            // Each cost entry must be present, since the ! and .Value read throws on a null entry.
            var description = await descriptorProvider.GetDescription(response.CostsLength,
                i => CurrencyCost.From(response.Costs(i)!.Value));

            var walletManager = Module.Get<WalletManager.IWalletManager>();
            // Balances are overwritten with the server's new values, so no local debit of the spin
            // cost is needed.
            walletManager.UpdateBalances(
                response.NewBalanceLength,
                i => response.NewBalance(i));

            var gachaSpinResult = new GachaSpinResult(description,
                freeSpinType,
                response.DeactivateSharedGachaBonus,
                response.UseBlindboxUi);

            // Analytics run after the balances are updated and before the caller gets the reply.
            ReportGachaSpin(gachaSpinResult, dropAnalyticsData, shownMultiSpinConfirmation);

            return response;
        }

        /// <summary>
        /// Reports a tap on a purchase button. The payload describes the whole current sale list,
        /// not only the tapped sale, so Sales must be loaded before this is called.
        /// </summary>
        public void ReportPurchaseButtonTap(PaymentMethod paymentMethod)
        {
            var pageId = Module.Get<IShopDirector>().PageIdentifier;

            // Analytics cover the full current sale list; the sale value is the sum of cash costs
            // in cents.
            var saleIds = Sales.Select(sale => sale.PhysicalId).ToArray();
            // Only sales in the JustForYou category go into the second id list. Both lists use the
            // sales' physical ids.
            var justForYouSaleIds = Sales.Where(sale => sale.Category == IAPSaleV2.SaleCategory.JustForYou)
                .Select(sale => sale.PhysicalId).ToArray();
            // For example, two sales with cash costs 499 and 999 give a value of 1498.
            var saleValueCents = Sales.Sum(sale => sale.CashCost);

            var referrerTracking = Module.Get<NavigationManager>().ReferrerTracking;

            // Property patterns do not match a null method, so a null paymentMethod falls through
            // to default and throws. Each known method kind logs its own event type with identical
            // fields.
            switch (paymentMethod)
            {
                case { MethodType: AnyPaymentMethod.PaymentMethodCurrency }:
                    Analytics.AnalyticsManager.Instance.Log(new IAPButtonPressData(pageId.OwnerId(),
                        pageId.SubShopId(), saleIds, justForYouSaleIds, saleValueCents,
                        referrerTracking));
                    break;
                case { MethodType: AnyPaymentMethod.PaymentMethodIAP }:
                    Analytics.AnalyticsManager.Instance.Log(new GooglePlayButtonPressData(pageId.OwnerId(),
                        pageId.SubShopId(), saleIds, justForYouSaleIds, saleValueCents,
                        referrerTracking));
                    break;
                case { MethodType: AnyPaymentMethod.PaymentMethodWeb }:
                    Analytics.AnalyticsManager.Instance.Log(new SteamButtonPressedData(pageId.OwnerId(),
                        pageId.SubShopId(), saleIds, justForYouSaleIds, saleValueCents,
                        referrerTracking));
                    break;
                case { MethodType: AnyPaymentMethod.PaymentCardPaymentMethod }:
                    Analytics.AnalyticsManager.Instance.Log(
                        new AppStoreButtonPressedData(pageId.OwnerId(), pageId.SubShopId(), saleIds, justForYouSaleIds,
                            saleValueCents,
                            referrerTracking));
                    break;
                case { MethodType: AnyPaymentMethod.PaymentMethodFree }:
                    Analytics.AnalyticsManager.Instance.Log(new MilicoreButtonPressedData(pageId.OwnerId(),
                        pageId.SubShopId(), saleIds, justForYouSaleIds, saleValueCents,
                        referrerTracking));
                    break;
                default:
                    // Any payment method not listed here throws.
                    throw new ArgumentOutOfRangeException(nameof(paymentMethod), paymentMethod, null);
            }
        }

        /// <summary>
        /// Which event is logged depends on the runtime type of the first cost's item. An item of
        /// any other type logs no event and only reaches the tracking call at the end.
        /// </summary>
        private void ReportGachaSpin(GachaSpinResult gachaSpinResult, DropAnalyticsData? dropAnalyticsData, bool shownMultiSpinConfirmation)
        {
            // The first cost decides the event type: a string item is an item spin, a currency
            // type is a pose spin. Costs that are empty or null report neither, but the spin data
            // is still tracked.
            if (gachaSpinResult.Costs is not null && gachaSpinResult.Costs.Length > 0)
            {
                switch (gachaSpinResult.Costs[0].item)
                {
                    case string itemName:
                        Analytics.AnalyticsManager.Instance.Log(new GachaSpinItemData(itemName, gachaSpinResult.GachaItemWonEvent,
                            GachaType.RECYCLABLE, gachaSpinResult.FreeSpinType, gachaSpinResult.DeactivateSharedGachaBonus, dropAnalyticsData, shownMultiSpinConfirmation));
                        break;
                    case CurrencyCostType currencyCostType:
                        Analytics.AnalyticsManager.Instance.Log(new GachaSpinPoseData(gachaSpinResult.GachaItemWonEvent,
                            GachaType.RECYCLABLE, gachaSpinResult.FreeSpinType, gachaSpinResult.DeactivateSharedGachaBonus, dropAnalyticsData, shownMultiSpinConfirmation));
                        break;
                }
            }
            
            // This is called whatever the cost list holds, even null or empty, so the tracking
            // extension receives Costs exactly as it is.
            this.TrackGachaSpinData(gachaSpinResult.Costs);
        }

        /// <summary>
        /// Reports the start of a session.
        /// </summary>
        /// <param name="signal">Session Begin signal</param>
        private void OnSessionBegin(SessionBegin signal)
        {
            // Only the app's first session is reported; a later begin restores a lost one.
            if (!signal.FirstSession)
                return;

            _ = AsyncContext.Default.Request<TrackSessionBeginResponse>((ulong)MessageType.TrackSessionBeginRequest, out _);
        }

        /// <summary>
        /// Forgets the sale impressions logged during the session when it ends.
        /// </summary>
        /// <param name="signal">Session End signal</param>
        private void OnSessionEnd(SessionEnd signal)
        {
            if (signal.Background)
                return;

            // Only a real session end clears the impression set; a background end keeps it, so sales
            // seen before going to the background are not logged again afterwards.
            _saleImpressionsLogged.Clear();
        }

        /// <summary>
        /// Builds the cash shop from four reply lists and from cached state. The token shop,
        /// features and sales come from the fields rather than from this reply, and features and
        /// sales are fetched first when missing.
        /// </summary>
        public async Task<CashShop> GetCashShop(AsyncContext context)
        {
            var fbb = new FlatBufferBuilder(15 * 1024);
            GetCashShopRequest.StartGetCashShopRequest(fbb);
            var req = GetCashShopRequest.EndGetCashShopRequest(fbb);
            fbb.Finish(req.Value);

            var response = await context.Request<GetCashShopResponse>(MessageType.GetCashShopRequest, fbb);
            // Each IAP sale entry must be present, because the ! and .Value read throws on a null
            // entry.
            var iapSales = new IapItem[response.IapSalesLength];
            for (var i = 0; i < response.IapSalesLength; i++)
                iapSales[i] = new IapItem(response.IapSales(i)!.Value.IAPId);

            var categoryGroups = new CashShopGroup[response.GroupsLength];
            for (var i = 0; i < response.GroupsLength; i++)
            {
                var group = response.Groups(i);
                // A null group gives an empty ref array and default values, with the group type
                // defaulting to COINS.
                var refs = new CashShopRef[group?.RefsLength ?? 0];
                for (var j = 0; j < refs.Length; j++)
                {
                    // When the group is null, the ref array has length zero and this loop does not
                    // run. For a present group, each ref is read twice, once for its sale id and
                    // once for its featured flag.
                    refs[j] = new CashShopRef(group?.Refs(j)!.Value.SaleId,
                        group?.Refs(j)?.Featured ?? false);
                }

                categoryGroups[i] = new CashShopGroup(group?.GroupId, group?.Name, group?.Image, refs,
                    group?.Type ?? CashShopGroupType.COINS);
            }

            var descriptorProvider = Module.Get<IDescriptorProvider>();

            // The two cost lists are turned into descriptions one after the other, each awaited
            // before the next one starts.
            var ladies = await descriptorProvider.GetDescription(response.LadiesLength,
                i => CurrencyCost.From(response.Ladies(i)!.Value));

            var twinkles = await descriptorProvider.GetDescription(response.TwinklesLength,
                i => CurrencyCost.From(response.Twinkles(i)!.Value));

            // The features and sales are asked for where none have arrived; the token shop may be null.
            await WaitForFeatures();
            // The fetch that fills Sales uses the context stored at load, not the context passed
            // to this method.
            if (Sales == null)
                await GetIAPSalesAsync();
            // _shopFeatures is set by the awaited WaitForFeatures. If that fetch throws, this
            // method throws before any CashShop is built.
            return new CashShop(iapSales, categoryGroups, ladies, twinkles, _tokenShop, Sales,
                _shopFeatures.LastWardrobeWornTimestamp, _shopFeatures.CrownPrices);
        }

        /// <summary>
        /// Starts an external store transaction with the given product and account ids and returns
        /// the order id from the server.
        /// </summary>
        public async Task<ulong> InitSteamTransaction(AsyncContext context, string productId, int steamProductId,
            ulong steamId, uint appId, string description, string language, string currency)
        {
            var fbb = new FlatBufferBuilder(50);
            var stringOffset = fbb.CreateString(productId);
            // A null description, language or currency is sent as an empty StringOffset, which
            // leaves that field out of the request.
            var req = StartSteamTransactionRequest.CreateStartSteamTransactionRequest(fbb, stringOffset,
                descriptionOffset: description == null ? new StringOffset() : fbb.CreateString(description), steamProductId: steamProductId,
                steamId: steamId, appId: appId,
                languageOffset: language == null ? new StringOffset() : fbb.CreateString(language),
                currencyOffset: currency == null ? new StringOffset() : fbb.CreateString(currency)
            );

            fbb.Finish(req.Value);
            
            var response =
                await context.Request<StartSteamTransactionResponse>(MessageType.StartSteamTransactionRequest, fbb);

            return response.OrderId;
        }
        
        /// <summary>
        /// Sends only the receipt. The shared handler then replaces Sales and adds any extra items
        /// before the result is wrapped.
        /// </summary>
        public async Task<PurchaseIapResult> BuyIapItem(AsyncContext context, string receipt)
        {
            var fbb = new FlatBufferBuilder(2048);
            var req = BuyIAPRequest.CreateBuyIAPRequest(fbb,
                fbb.CreateString(receipt));
            fbb.Finish(req.Value);

            var response = await context.Request<BuyIAPResponse>(MessageType.BuyIAPRequest, fbb);

            HandleBuyIapResponse(response);
            return new PurchaseIapResult(response);
        }

        /// <summary>
        /// Sends the receipt together with a one-element map that pairs the sale id with its IAP
        /// id. The reply goes through the same handler as BuyIapItem.
        /// </summary>
        public async Task<PurchaseIapResult> BuyIapSale(AsyncContext context, IapIdSaleIdPair sale, string receipt)
        {
            var fbb = new FlatBufferBuilder(2048);
            var req = BuyIAPRequest.CreateBuyIAPRequest(fbb, saleIdMapOffset: BuyIAPRequest.CreateSaleIdMapVector(fbb, new[] { IAPIdSaleIdPair.CreateIAPIdSaleIdPair(fbb,
                saleIdOffset: fbb.CreateString(sale.SaleId),
                iapIdOffset: fbb.CreateString(sale.IapId)) }),
                receiptOffset: fbb.CreateString(receipt));
            fbb.Finish(req.Value);

            var response = await context.Request<BuyIAPResponse>(MessageType.BuyIAPRequest, fbb);

            HandleBuyIapResponse(response);
            return new PurchaseIapResult(response);
        }

        /// <summary>
        /// Every listed method kind currently takes the same path to BuyRegularSale with the same
        /// arguments. A null method or an unknown kind reaches default and throws.
        /// </summary>
        public async Task MakePurchase(PaymentMethod method, string saleId,
            DropAnalyticsData? dropAnalyticsData, string description = null)
        {
            switch (method)
            {
                case { MethodType: AnyPaymentMethod.PaymentMethodCurrency }:
                    {
                        await BuyRegularSale(saleId, method, dropAnalyticsData);

                        break;
                    }

                case { MethodType: AnyPaymentMethod.PaymentMethodIAP }:
                    {
                        await BuyRegularSale(saleId, method, dropAnalyticsData);

                        break;
                    }

                case { MethodType: AnyPaymentMethod.PaymentMethodWeb }:
                    {
                        await BuyRegularSale(saleId, method, dropAnalyticsData);

                        break;
                    }

                case { MethodType: AnyPaymentMethod.PaymentCardPaymentMethod }:
                    {
                        await BuyRegularSale(saleId, method, dropAnalyticsData);

                        break;
                    }

                case { MethodType: AnyPaymentMethod.PaymentMethodFree }:
                    {
                        await BuyRegularSale(saleId, method, dropAnalyticsData);

                        break;
                    }
                default:
                    throw new ArgumentOutOfRangeException(nameof(method), method, null);
            }
        }
        
        /// <summary>
        /// What the sale costs with the method: the method's own cost, its web price, else the
        /// sale's cash price (US cents); PaymentMethod.None asks for the sale's cash price.
        /// </summary>
        public CurrencyCost GetSaleCost(PaymentMethod method, string saleId)
        {
            var sale = Sales?.FirstOrDefault(s => s.SaleId == saleId);
            if (method != null && method != PaymentMethod.None)
            {
                if (method.Cost != null)
                    return method.Cost;
                if (method.WebUsdPrice > 0)
                    return new CurrencyCost(CurrencyType.USD, method.WebUsdPrice);
            }
            return new CurrencyCost(CurrencyType.USD, sale?.CashCost ?? 0);
        }

        /// <summary>A purchase with the method asks first when the method names a confirmation (payment outside the app's store).</summary>
        public bool ShouldConfirmPurchase(PaymentMethod method) => method?.ConfirmationTriggerName != null;

        /// <summary>
        /// Buys the sale with the method (MakePurchase); while it runs PurchaseInProgress holds the
        /// method and the sale, and the PurchaseInProgress signal tells of its start and its end.
        /// </summary>
        public async Task MakePurchaseAsync(PaymentMethod method, string saleId, Highrise.Shop.SaleType saleType,
            bool isUsingWebPurchase, DropAnalyticsData? dropAnalyticsData, string description = null)
        {
            PurchaseInProgress = (method, saleId);
            // A signal with Purchase set marks the start. The empty signal sent in finally marks
            // the end, even when the purchase throws.
            Peltabex.Signal.Send(new PurchaseInProgress { Purchase = (method, saleId) });
            try
            {
                await MakePurchase(isUsingWebPurchase ? PaymentMethod.Web : method, saleId, dropAnalyticsData, description);
            }
            finally
            {
                PurchaseInProgress = null;
                Peltabex.Signal.Send(new PurchaseInProgress());
            }
        }

        /// <summary>
        /// The text key a cash shop button shows while a purchase runs: the buying button's
        /// (per style) names the method's kind; the other buttons wait.
        /// </summary>
        public string GetMethodLocalizationKey(PaymentMethod method, bool isPurchaseActive, bool useBackgroundV2Style) =>
            !isPurchaseActive ? "PurchaseInProgress"
            : useBackgroundV2Style ? $"Purchasing_{method?.Tag}_V2"
            : $"Purchasing_{method?.Tag}";

        private string GetRemoteRoot() => null;

        /// <summary>
        /// Buys a sale with a serialized payment method on the default context. On success it
        /// replaces Sales, adds the purchased items to the wardrobe and sends SalePurchased, in
        /// that order.
        /// </summary>
        private async Task BuyRegularSale(string saleId, PaymentMethod method, DropAnalyticsData? dropAnalyticsData = null)
        {
            var fbb = new FlatBufferBuilder(1024);

            var req = BuySaleRequest.CreateBuySaleRequest(fbb,
                fbb.CreateString(saleId),
                method.Serialize(fbb));
            fbb.Finish(req.Value);

            var response = await AsyncContext.Default.Request<BuySaleResponse>(MessageType.BuySaleRequest, fbb);

            // A failed purchase shows the server error and returns before sales, wardrobe or
            // signals change.
            if (!response.Success)
            {
                // Both the log line and the toast are shown before returning. The toast carries
                // the server's error from the reply.
                Debug.LogError($"Failed to purchase sale: {saleId}");
                Notifications.Toast.ShowError("purchasing the sale", response.Error);
                return;
            }

            // The sale is looked up before UpdateSales replaces Sales, so the SalePurchased signal
            // describes the sale as it was before the purchase. If the id is not in the list, the
            // signal fields are null.
            var sale = Sales.FirstOrDefault(s => s.SaleId == saleId);

            // The sale list is replaced as a whole with the server's list, and UpdateSales raises
            // UpdateIAP for listeners.
            UpdateSales(Enumerable.Range(0, response.IapSalesLength)
                .Select(i => new IAPSaleV2(response.IapSales(i)!.Value)));

            // Each purchased item entry must be present, because the ! and .Value read throws on a
            // null entry before any item is added.
            GameItem[] items = Enumerable.Range(0, response.PurchasedItemsLength)
                .Select(i => GameItem.From(response.PurchasedItems(i)!.Value))
                .ToArray();
            var wardrobeManager = Module.Get<WardrobeManager.IWardrobeManager>();
            foreach (var item in items)
                wardrobeManager.AddOwnedItem(item);

            // The signal goes out after sales and wardrobe are updated. This class's own
            // OnSalePurchased listener answers it by requesting a cash shop refresh.
            Peltabex.Signal.Send(new SalePurchased()
            {
                SaleId = sale?.SaleId,
                PhysicalItemId = sale?.PhysicalId,
                PhysicalItemName = sale?.Name
            });
        }

        /// <summary>
        /// Shared by both IAP buy paths. The sales are replaced first, so UpdateIAP listeners run
        /// before the extra items reach the wardrobe.
        /// </summary>
        private void HandleBuyIapResponse(BuyIAPResponse response)
        {
            // Both IAP buy paths replace the sale list and add the granted wardrobe items, so the
            // client stays in step with the server.
            UpdateSales(Enumerable.Range(0, response.IapSalesLength)
                .Select(i => new IAPSaleV2(response.IapSales(i)!.Value)));

            // This query is lazy; the items are created as the foreach below runs.
            var items = Enumerable.Range(0, response.AdditionalItemsLength)
                .Select(idx => GameItem.From(response.AdditionalItems(idx)!.Value));
            var wardrobeManager = Module.Get<WardrobeManager.IWardrobeManager>();
            foreach (var item in items)
                wardrobeManager.AddOwnedItem(item);
        }

        /// <summary>
        /// Unlike RequestBuyItemAsync, no cost fields are sent, and the item added to the wardrobe
        /// is the argument itself, not a server copy.
        /// </summary>
        public async Task BuyItem(AsyncContext context, GameItem item)
        {
            // The request is serialized before the ownership check, so the item must be
            // serializable even when no request will be sent.
            var fbb = new FlatBufferBuilder(10240);
            var itemEntity = item.Serialize(fbb);
            var req = BuyItemRequest.CreateBuyItemRequest(fbb,
                itemEntity);
            fbb.Finish(req.Value);

            var wardrobeManager = Module.Get<WardrobeManager.IWardrobeManager>();
            // The buy request is sent only for items not already owned, so buying an owned item
            // makes no network call. The request buffer is still built either way.
            if (!wardrobeManager.OwnedItems.ContainsKey(item.Id))
            {
                var response = await context.Request<BuyItemResponse>(MessageType.BuyItemRequest, fbb);
                if (response.Wallet is { } wallet) HighriseAppManager.SetBalance(PurchasableItemCostCurrency.Gold, wallet.Gold);
                wardrobeManager.AddOwnedItem(item);
            }
        }

        /// <summary>
        /// Buys the prizes' items that the wardrobe lacks, one BuyItemRequest each (the server takes
        /// the price); true once all are bought. Nothing to buy leaves no reward to show.
        /// </summary>
        public async Task<bool> Purchase(CollectionOfferItem.PrizeGroup[] items, TransactionContext context)
        {
            // The prize items are bought one after another on fresh contexts; the method's context
            // argument controls only the reward display and the sound.
            var wardrobe = Module.Get<WardrobeManager.IWardrobeManager>();
            // Ownership is checked once before the loop. If the same item appears twice, both
            // copies are in toBuy, but the second BuyItem sees it as owned and sends nothing.
            var toBuy = items.Select(p => p.GameItem).Where(i => !wardrobe.OwnedItems.ContainsKey(i.Id)).ToArray();
            context.IgnoreRewardDisplay = toBuy.Length == 0;
            foreach (var item in toBuy)
                await BuyItem(new AsyncContext(), item);
            // The sound plays only when something was bought and the context does not turn it off.
            if (!context.DisableSuccessSound && toBuy.Length > 0)
                AVAudioPlayer.PlayOneShot("sfx_purchase");
            // The result is true whenever no request threw. A failure surfaces as an exception,
            // not as false.
            return true;
        }

        /// <summary>
        /// Sells the given items in one request and then updates the wardrobe and crowns locally.
        /// The items are serialized in array order.
        /// </summary>
        public async Task SellGoldBars(AsyncContext context, GameItem[] items)
        {
            var fbb = new FlatBufferBuilder(50);
            var exchangedItems = new Offset<fbs.item.GameItem>[items.Length];
            for (var i = 0; i < items.Length; i++)
                exchangedItems[i] = items[i].Serialize(fbb);
            var req = SellItemsRequest.CreateSellItemsRequest(fbb,
                SellItemsRequest.CreateItemsVector(fbb, exchangedItems));
            fbb.Finish(req.Value);

            await context.Request<SellItemsResponse>(MessageType.SellItemsRequest, fbb);
            var wardrobeManager = Module.Get<WardrobeManager.IWardrobeManager>();
            // Owned items are removed only after the server responds. If the request throws, the
            // wardrobe and crowns stay unchanged.
            foreach (var item in items)
            {
                wardrobeManager.RemoveOwnedItem(item.Id);
            }

            // Crowns are credited locally as the item count times GoldBar.VALUE. For example, 3
            // bars credit 3 × GoldBar.VALUE.
            CrownWalletManager.AddCrowns(items.Length * GoldBar.VALUE);
        }

        /// <summary>
        /// The request table is empty, and the whole reply is wrapped into the reward list.
        /// </summary>
        public async Task<DailyVideoRewardList> GetDailyVideoRewardList(AsyncContext context)
        {
            var fbb = new FlatBufferBuilder(100);
            GetDailyVideoRewardRequest.StartGetDailyVideoRewardRequest(fbb);
            var req = GetDailyVideoRewardRequest.EndGetDailyVideoRewardRequest(fbb);
            fbb.Finish(req.Value);

            var res = await context.Request<GetDailyVideoRewardResponse>(MessageType.GetDailyVideoRewardRequest, fbb);
            return new DailyVideoRewardList(res);
        }
        /// <summary>
        /// The reward index is narrowed to a byte, so indices above 255 wrap. Only the server's
        /// success flag is returned, and no local state changes.
        /// </summary>
        public async Task<bool> ClaimDailyVideoReward(AsyncContext context, DailyVideoReward reward)
        {
            var fbb = new FlatBufferBuilder(100);
            var req = ClaimDailyVideoRewardRequest.CreateClaimDailyVideoRewardRequest(fbb, (byte) reward.Index);
            fbb.Finish(req.Value);

            var res = await context.Request<ClaimDailyVideoRewardResponse>(MessageType.ClaimDailyVideoRewardRequest, fbb);
            return res.Success;
        }
        /// <summary>
        /// Fetches the wheel with an empty request table and wraps the reply.
        /// </summary>
        public async Task<LuckyWheel> GetLuckyWheel(AsyncContext context)
        {
            var fbb = new FlatBufferBuilder(100);
            GetLuckyWheelRequest.StartGetLuckyWheelRequest(fbb);
            var req = GetLuckyWheelRequest.EndGetLuckyWheelRequest(fbb);
            fbb.Finish(req.Value);

            var res = await context.Request<GetLuckyWheelResponse>(MessageType.GetLuckyWheelRequest, fbb);
            return new LuckyWheel(res);
        }
        /// <summary>
        /// Sends only the spin type. The result wrapper reads the reply, and balances are not
        /// changed here.
        /// </summary>
        public async Task<LuckyWheelSpinResult> SpinLuckyWheel(AsyncContext context, LuckyWheelSpinType type)
        {
            var fbb = new FlatBufferBuilder(100);
            var req = SpinLuckyWheelRequest.CreateSpinLuckyWheelRequest(fbb, type);
            fbb.Finish(req.Value);

            var res = await context.Request<SpinLuckyWheelResponse>(MessageType.SpinLuckyWheelRequest, fbb);
            return new LuckyWheelSpinResult(res);
        }

        /// <summary>
        /// Copies one server stock event into an ItemCollectionStockUpdate and sends it as a
        /// signal. The offers array has the same length and order as the event's list.
        /// </summary>
        private void OnItemCollectionStockUpdate(ServerMessage<ItemCollectionStockUpdateEvent> signal)
        {
            ItemCollectionStockUpdateEvent message = signal.Content;
            var itemCollectionStockUpdated = new ItemCollectionStockUpdate { CollectionId = message.ItemCollectionId, SectionIndex = message.SectionIdx, OfferIndex = message.OfferIdx, Stock = message.Stock, TotalCollectionStock = message.TotalCollectionStock };
            ItemCollectionOffersInfo[] offersInfos =
                new ItemCollectionOffersInfo[message.ItemCollectionOffersInfoLength];
            for (int i = 0; i < message.ItemCollectionOffersInfoLength; i++)
            {
                ItemCollectionOffersInfo? info = message.ItemCollectionOffersInfo(i);
                // A null offers entry would throw here.
                offersInfos[i] = info.Value;
            }

            itemCollectionStockUpdated.ItemCollectionOffersInfo = offersInfos;
            // Bundle offers are parsed from the event by the extension helper before the signal
            // goes out, so listeners get a fully built object.
            itemCollectionStockUpdated.ShopPageBundleOffers =
                ShopManagerExtensionMethods.ParseBundleOffers(message.ShopPageBundleOffers);
            Peltabex.Signal.Send(itemCollectionStockUpdated);
        }

        /// <summary>
        /// Returns the raw server reply. Redeeming changes no local wallet, wardrobe or sales state
        /// in this method.
        /// </summary>
        public async Task<RedeemCouponCodeResponse> RedeemPromoCode(AsyncContext ctx, string code)
        {
            var fbb = new FlatBufferBuilder(500);
            var req = RedeemCouponCodeRequest.CreateRedeemCouponCodeRequest(
                fbb, fbb.CreateString(code));
            fbb.Finish(req.Value);

            var response = await ctx.Request<RedeemCouponCodeResponse>(MessageType.RedeemCouponCodeRequest, fbb);

            return response;
        }

        /// <summary>
        /// Fetches one sale by id. The result is not merged into Sales, and a reply without a sale
        /// throws on the .Value read.
        /// </summary>
        public async Task<IAPSaleV2> GetIapSale(AsyncContext ctx, string saleId)
        {
            var fbb = new FlatBufferBuilder(1024);
            var req = GetIAPSaleRequest.CreateGetIAPSaleRequest(
                fbb,
                fbb.CreateString(saleId));

            fbb.Finish(req.Value);

            var response = await ctx.Request<GetIAPSaleResponse>(MessageType.GetIAPSaleRequest, fbb);

            var iapSale = response.Sale!.Value;

            return new IAPSaleV2(iapSale);
        }

        /// <summary>
        /// Sells the items, removes them from the wardrobe once the reply arrives, and returns the
        /// server's transaction id.
        /// </summary>
        public async Task<string> SellItems(AsyncContext ctx, IEnumerable<GameItem> items)
        {
            var fbb = new FlatBufferBuilder(512);

            // items is enumerated once to count, once to encode and once more to remove from the
            // wardrobe below, so it must give the same sequence each time.
            var itemsCount = items.Count();
            var itemOffsets = new Offset<fbs.item.GameItem>[itemsCount];
            var enumerator = items.GetEnumerator();
            for (var i = 0; i < itemsCount && enumerator.MoveNext(); i++)
                itemOffsets[i] = enumerator.Current.Serialize(fbb);
            
            var sellItemsRequest = SellItemsRequest.CreateSellItemsRequest(fbb,
                SellItemsRequest.CreateItemsVector(fbb, itemOffsets)
            );
            fbb.Finish(sellItemsRequest.Value);

            var response = 
                await ctx.Request<SellItemsResponse>(MessageType.SellItemsRequest, fbb);
            var wardrobeManager = Module.Get<WardrobeManager.IWardrobeManager>();
            // Items leave the wardrobe only after the sell request completes.
            foreach (var item in items)
                wardrobeManager.RemoveOwnedItem(item.Id);
            return response.TransactionId;
        }

        /// <summary>
        /// ToArray runs lazy queries over a reply right here, so Sales holds finished objects
        /// before UpdateIAP is sent.
        /// </summary>
        private void UpdateSales(IEnumerable<IAPSaleV2> sales)
        {
            Sales = sales.ToArray();
            Peltabex.Signal.Send(new UpdateIAP());
        }

        /// <summary>
        /// The server call comes first, so a failure throws before the local list changes. The
        /// appended entry is built from the server's returned item, not from the argument.
        /// </summary>
        public async Task<WishlistItem> AddToWishlist(GameItem item)
        {
            var result = await SetWishListItem(AsyncContext.Default, item, true);
            
            var span = new List<WishlistItemSimple>();
            // A new list is built instead of changing the old one, so any earlier enumeration of
            // _wishlist is not disturbed.
            foreach (var wishlistItem in _wishlist)
            {
                span.Add(wishlistItem);
            }
            span.Add(new WishlistItemSimple(result.Item));

            _wishlist = span;
            
            // Refreshes the wishlist option shown for saved looks with the updated list.
            ShowSavedItems();
            
            return result;
        }
        
        /// <summary>
        /// Collects the unowned wishlist items from all saved looks. An item found in two looks is
        /// added twice.
        /// </summary>
        private void ShowSavedItems()
        {
            // The Unity null check covers a destroyed module; an unloaded or destroyed module
            // skips the UI refresh.
            if ( this == null || !IsLoaded)
            {
                return;
            }

            ClosetLookManager closetLookManager = Module.Get<ClosetLookManager>();
            
            // Ownership is tested with HashSet.Contains, so it relies on GameItem's equality and
            // hash code, not on ids.
            HashSet<GameItem> ownedItems = Module.Get<WardrobeManager.IWardrobeManager>().OwnedGameItems;
            List<GameItem> savedItems = new List<GameItem>();
            foreach (var value in closetLookManager.LookData.Values)
            {
                if (value != null && value.GameItems != null)
                {
                    foreach (var item in value.GameItems)
                    {
                        // Only looks with items that are not owned and are on the wishlist are
                        // passed to the wishlist option.
                        if (item != null && !ownedItems.Contains(item))
                        {
                            if (IsItemOnWishlist(item))
                            {
                                savedItems.Add(item);
                            }
                        }
                    }
                }
            }

            // The collected list is handed over even when it is empty, so the option is refreshed
            // in that case too.
            Module.Get<EquipButtonOptionsScreenNavigator>()
                .LoadShowAddToWishlistOption(savedItems);
        }

        /// <summary>
        /// The server's returned item is not used. The local entry to remove is found by comparing
        /// wishlist entries with the argument.
        /// </summary>
        public async Task RemoveFromWishlist(GameItem item)
        {
            await SetWishListItem(AsyncContext.Default, item, false);

            var span = new List<WishlistItemSimple>();
            foreach (var wishlistItem in _wishlist)
            {
                span.Add(wishlistItem);
            }

            // Only the first match is removed. If none matches, Remove is passed null and nothing
            // is removed.
            span.Remove(_wishlist.FirstOrDefault(x => x.Equals(item)));

            _wishlist = span;
            
            ShowSavedItems();
        }

        /// <summary>
        /// One request serves both adding and removing, chosen by add. The reply must carry an
        /// item, or the .Value read throws.
        /// </summary>
        private async Task<WishlistItem> SetWishListItem(AsyncContext context, GameItem item, bool add)
        {
            var fbb = new FlatBufferBuilder(512);
            var offset = item.Serialize(fbb);

            var req = SetWishListItemRequest.CreateSetWishListItemRequest(fbb, offset, add);
            fbb.Finish(req.Value);

            var response =
                await context.Request<SetWishListItemResponse>(MessageType.SetWishListItemRequest, fbb);

            var wishlistItem = new WishlistItem(response.Item.Value);

            return wishlistItem;
        }

        /// <summary>
        /// A load that throws leaves the flag false, so the same call rethrows and a later call
        /// tries the load again.
        /// </summary>
        public async Task<bool> CheckIfItemIsOnWishlist(AsyncContext context, GameItem item)
        {
            // The wishlist is loaded from the server once, on the first check; after that, the
            // local list kept by add and remove is used.
            if (!_wasWishlistLoaded)
            {
                _wishlist = await LoadWishlist(context);
                _wasWishlistLoaded = true;
            }

            return IsItemOnWishlist(item);
        }

        /// <summary>
        /// WishlistItemSimple.Equals is called with a GameItem, so the match depends on how that
        /// type compares itself with game items.
        /// </summary>
        private bool IsItemOnWishlist(GameItem item)
        {
            return _wishlist.Any(wishlistItem => wishlistItem.Equals(item));
        }

        /// <summary>
        /// Each returned entry must be present, because the .Value read throws on a null entry.
        /// </summary>
        private async Task<List<WishlistItemSimple>> LoadWishlist(AsyncContext context)
        {
            var fbb = new FlatBufferBuilder(128);
            LoadWishListRequest.StartLoadWishListRequest(fbb);
            var req = LoadWishListRequest.EndLoadWishListRequest(fbb);
            fbb.Finish(req.Value);

            var response = await context.Request<LoadWishListResponse>(MessageType.LoadWishListRequest, fbb);

            return Enumerable.Range(0, response.ItemsLength)
                .Select(idx => new WishlistItemSimple(response.Items(idx).Value))
                .ToList();
        }

        /// <summary>
        /// Queries a wishlist by user and filters and returns it wrapped. It neither reads nor
        /// changes the local _wishlist copy.
        /// </summary>
        public async Task<WishlistResponse> GetWishlist(AsyncContext context,
            string userId,
            string query,
            SortOption sortOption,
            IEnumerable<ItemRarity> rarities,
            bool showClothes, bool showFurniture, bool showPets, bool showEmotes,
            CurrencyCost minPrice,
            CurrencyCost maxPrice,
            string lastKnownItemId)
        {
            var fbb = new FlatBufferBuilder(1024);

            // The filter tables are built while the arguments are evaluated, which is before
            // CreateGetWishListRequest starts its own table; FlatBuffers needs nested objects to
            // be finished before a parent table is begun.
            Offset<ClothesFilter> CreateClothesFilter() => ClothesFilter.CreateClothesFilter(fbb, showClothes);
            Offset<FurnitureFilter> CreateFurnitureFilter() => FurnitureFilter.CreateFurnitureFilter(fbb, showFurniture);
            Offset<PetsFilter> CreatePetsFilter() => PetsFilter.CreatePetsFilter(fbb, showPets);
            Offset<EmotesFilter> CreateEmotesFilter() => EmotesFilter.CreateEmotesFilter(fbb, showEmotes);

            var req = GetWishListRequest.CreateGetWishListRequest(fbb,
                fbb.CreateString(userId),
                fbb.CreateString(query),
                sortBy: sortOption,
                rarityOffset: GetWishListRequest.CreateRarityVector(fbb,
                    rarities.Select(rarity => (fbs.item.ItemRarity) rarity).ToArray()),
                clothesFilterOffset: CreateClothesFilter(),
                furnitureFilterOffset: CreateFurnitureFilter(),
                petsFilterOffset: CreatePetsFilter(),
                emotesFilterOffset: CreateEmotesFilter(),
                minPriceOffset: minPrice == null ? default : minPrice.Serialize(fbb),
                maxPriceOffset: maxPrice == null ? default : maxPrice.Serialize(fbb),
                lastItemIdOffset: fbb.CreateString(lastKnownItemId));

            fbb.Finish(req.Value);

            var response = await context.Request<GetWishListResponse>(MessageType.GetWishListRequest, fbb);

            return new WishlistResponse(response);
        }

        /// <summary>
        /// Fetches details for one item. The whole reply is wrapped, and no local state changes.
        /// </summary>
        public async Task<ItemDetails> GetItemDetailsAsync(AsyncContext context, GameItem item)
        {
            var fbb = new FlatBufferBuilder(512);
            var itemOffset = item.Serialize(fbb);
            
            var offset = GetItemDetailsRequest.CreateGetItemDetailsRequest(fbb, itemOffset);
            fbb.Finish(offset.Value);
            
            var response =
                await context.Request<GetItemDetailsResponse>(MessageType.GetItemDetailsRequest, fbb);

            return new ItemDetails(response);
        }

        /// <summary>
        /// The sampling gate runs first, then the per-session duplicate check, then the request.
        /// </summary>
        public async Task LogSaleImpression(SaleAnalyticsData saleData)
        {
            if (!ShouldLogSaleImpression)
                return;

            // HashSet.Add returns false for a sale id already seen, so each sale is logged at most
            // once until OnSessionEnd clears the set. The sampling check runs first, so an
            // impression skipped by sampling is not recorded and can still be logged on a later
            // call.
            if (!_saleImpressionsLogged.Add(saleData.SaleId))
                return;

            var fbb = new FlatBufferBuilder(512);

            // A null crown cost or currency cost leaves those fields empty. A present currency
            // cost supplies its two tuple parts as two separate strings.
            var req = LogIAPSaleImpressionRequest.CreateLogIAPSaleImpressionRequest(fbb,
                fbb.CreateString(saleData.Owner),
                fbb.CreateString(saleData.Shop),
                fbb.CreateString(saleData.CurrentSubshop),
                fbb.CreateString(saleData.SaleId),
                fbb.CreateString(saleData.SaleName),
                saleData.CrownCost == null ? new StringOffset() : fbb.CreateString(saleData.CrownCost),
                saleData.CurrencyCost == null ? new StringOffset() : fbb.CreateString(saleData.CurrencyCost.Item1),
                saleData.CurrencyCost == null ? new StringOffset() : fbb.CreateString(saleData.CurrencyCost.Item2),
                fbb.CreateString(saleData.ReferrerTracking));
            fbb.Finish(req.Value);

            // The request is awaited, so callers that await this method see request failures. The
            // sale id stays in the set even if the request fails.
            await AsyncContext.Default.Request<LogIAPSaleImpressionResponse>(MessageType.LogIAPSaleImpressionRequest, fbb);
        }

        /// <summary>
        /// Sampling gate: Random.Next(1, 101) yields 1..100 inclusive, so a rate of 100 logs every
        /// impression, 0 logs none, and 25 logs roughly a quarter. Values above 100 behave like 100
        /// and negative values like 0.
        /// </summary>
        private bool ShouldLogSaleImpression => _random.Next(1, 100 + 1) <= _saleImpressionSampleRate;

        /// <summary>
        /// Takes a Gacha and sends its id. GetGachaProbabilities below sends the same request from
        /// a bare id.
        /// </summary>
        public async Task<GachaProbabilitiesResponse> GetGachaProbabilitiesAsync(AsyncContext ctx, Gacha gacha)
        {
            FlatBufferBuilder fbb = new FlatBufferBuilder(1024);
            Offset<GetGachaProbabilitiesRequest> offset =
                GetGachaProbabilitiesRequest.CreateGetGachaProbabilitiesRequest(fbb, fbb.CreateString(gacha.Id));
            fbb.Finish(offset.Value);

            var response = await ctx.Request<GetGachaProbabilitiesResponse>(MessageType.GetGachaProbabilitiesRequest, fbb);

            return new GachaProbabilitiesResponse(response);
        }

        /// <summary>The odds of the gacha with the id (GetGachaProbabilitiesRequest).</summary>
        public async Task<GachaProbabilitiesResponse> GetGachaProbabilities(string gachaId, AsyncContext ctx)
        {
            FlatBufferBuilder fbb = new FlatBufferBuilder(1024);
            fbb.Finish(GetGachaProbabilitiesRequest.CreateGetGachaProbabilitiesRequest(fbb, fbb.CreateString(gachaId)).Value);
            var response = await ctx.Request<GetGachaProbabilitiesResponse>(MessageType.GetGachaProbabilitiesRequest, fbb);
            return new GachaProbabilitiesResponse(response);
        }

        /// <summary>Whether a gacha has more to tell than its header shows (a description).</summary>
        public bool AllowMoreInfo(Gacha gacha) => !string.IsNullOrEmpty(gacha?.Description);

        /// <summary>Whether a gacha opens as a box (a blind box gacha).</summary>
        public bool AllowsOpen(Gacha gacha) => gacha?.Blindbox != null;

        /// <summary>
        /// Returns one rarity per rarity reward, in the order of the swap rewards built below.
        /// </summary>
        public async Task<ItemRarity[]> GetSwappableRarities(AsyncContext ctx, Gacha gacha)
        {
            GachaSwapRewards swapRewards = await GetGachaSwapRewardsAsync(ctx, gacha.SwapRewardsId);

            return swapRewards.RarityRewards.Select(r => r.Rarity).ToArray();
        }

        public async Task<GachaSwapRewards> GetGachaSwapRewardsAsync(AsyncContext ctx, string swapRewardsId)
        {
            FlatBufferBuilder fbb = new FlatBufferBuilder(1024);
            Offset<GetGachaSwapRewardsRequest> req =
                GetGachaSwapRewardsRequest.CreateGetGachaSwapRewardsRequest(fbb, fbb.CreateString(swapRewardsId));
            fbb.Finish(req.Value);

            GetGachaSwapRewardsResponse response =
                await ctx.Request<GetGachaSwapRewardsResponse>(MessageType.GetGachaSwapRewardsRequest, fbb);

            // Absent rarity entries are dropped by the HasValue filter. The remaining fields are
            // copied straight from the reply.
            return new GachaSwapRewards(
                Enumerable.Range(0, response.RarityRewardsLength)
                    .Select(i => response.RarityRewards(i))
                    .Where(r => r.HasValue)
                    .Select(r => new GachaRarityRewards(r.Value))
                    .ToList(),
                response.HeartCostDetails,
                response.TwinkleCostDetails,
                response.RemainingSwapCount,
                response.TotalSwapCount,
                response.SwapTable);
        }

        /// <summary>
        /// The swap reply gives new items, a cost list and new balances. The wardrobe is updated
        /// first, then the wallet.
        /// </summary>
        public async Task<GameItem[]> SwapGachaRewardsAsync(AsyncContext ctx, string swapRewardsId, string gachaId, GameItem[] itemsToSwap)
        {
            FlatBufferBuilder fbb = new FlatBufferBuilder(10240);
            Offset<fbs.item.GameItem>[] items = itemsToSwap.Select(item => item.Serialize(fbb)).ToArray();

            Offset<SwapGachaRewardsRequest> request =
                SwapGachaRewardsRequest.CreateSwapGachaRewardsRequest(fbb, fbb.CreateString(swapRewardsId),
                    fbb.CreateString(gachaId), SwapGachaRewardsRequest.CreateItemsToBeSwappedVector(fbb, items));
            fbb.Finish(request.Value);

            SwapGachaRewardsResponse response =
                await ctx.Request<SwapGachaRewardsResponse>(MessageType.SwapGachaRewardsRequest, fbb);
            GameItem[] swappedItems = Enumerable.Range(0, response.RewardsLength)
                .Select(idx => GameItem.From(response.Rewards(idx)!.Value))
                .ToArray();

            var wardrobeManager = Module.Get<WardrobeManager.IWardrobeManager>();
            // The capacity of 4 is only a starting size; null cost entries are skipped.
            List<CurrencyCost> cost = new List<CurrencyCost>(4);
            for (int i = 0; i < response.CostLength; i++)
            {
                var costItem = response.Cost(i);
                if (costItem != null)
                    cost.Add(CurrencyCost.From(costItem.Value));
            }

            // New items are added before the swapped-out ones are removed. The wallet is then
            // debited locally before the server balances overwrite it.
            foreach (GameItem item in swappedItems)
            {
                wardrobeManager.AddOwnedItem(item);
            }
            
            foreach (GameItem item in itemsToSwap)
            {
                wardrobeManager.RemoveOwnedItem(item.Id);
            }

            Module.Get<WalletManager.IWalletManager>().RemoveBalances(cost);
            // Server balances are applied after the local deduction, so the server values are what
            // remain.
            Module.Get<WalletManager.IWalletManager>().UpdateBalances(response.NewBalanceLength, (x)=> response.NewBalance(x));
            
            return swappedItems;
        }

        /// <summary>
        /// Fetches the token shop, caches it for GetCashShop and sets the crown purchase count
        /// limit and the crown balance cap from it.
        /// </summary>
        public async Task<TokenShop> GetTokenShopAsync()
        {
            var fbb = new FlatBufferBuilder(1024);
            GetTokenShopRequest.StartGetTokenShopRequest(fbb);
            var req = GetTokenShopRequest.EndGetTokenShopRequest(fbb);
            fbb.Finish(req.Value);

            var context = AsyncContext.Default;
            var response = await context.Request<GetTokenShopResponse>(MessageType.GetTokenShopRequest, fbb);
            var tokenShop = new TokenShop(response);
            _tokenShop = tokenShop;
            // If the token shop has no maximum-purchase entry, negative infinity is passed as the
            // limit.
            CrownWalletManager.SetShopMaximumCrownPurchaseCount(
                tokenShop.CurrencyBundlesPurchaseCount.ContainsKey(TokenShop.MAXIMUM_CROWN_PURCHASES_KEY)
                    ? tokenShop.CurrencyBundlesPurchaseCount[TokenShop.MAXIMUM_CROWN_PURCHASES_KEY]
                    : Mathf.NegativeInfinity);
            CrownWalletManager crownWalletManager = Module.Get<CrownWalletManager>();
            // The cap is first set from the token shop, but the zero check reads the raw reply.
            // For example, a server value of 0 sets 0 and then 3000.
            crownWalletManager.SetMaximumBalance(tokenShop.MaximumCrownBalance);
            // A zero maximum from the server is replaced by 3000 after the server value has been
            // applied, so the cap is never left at zero.
            if (response.MaximumCrownBalance == 0)
            {
                crownWalletManager.SetMaximumBalance(3000);
            }
            
            return tokenShop;
        }

        /// <summary>
        /// The reply is wrapped twice, once to update Sales and once for the return value.
        /// UpdateIAP has already gone out by the time this method returns.
        /// </summary>
        private async Task<IAPSalesResponse> GetIAPSalesAsync()
        {
            var fbb = new FlatBufferBuilder(1024);
            GetIAPSalesRequest.StartGetIAPSalesRequest(fbb);
            var req = GetIAPSalesRequest.EndGetIAPSalesRequest(fbb);
            fbb.Finish(req.Value);

            // Uses the context stored at load, because this also runs on focus changes.
            var context = _salesContext;
            var response = await context.Request<GetIAPSalesResponse>(MessageType.GetIAPSalesRequest, fbb);

            UpdateSales(new IAPSalesResponse(response).Sales);
            return new IAPSalesResponse(response);
        }

        /// <summary>
        /// Fetches the shop features, caches them, sets the gifting flags and, when a timestamp is
        /// present, starts the time manager.
        /// </summary>
        public async Task<ShopFeatures> GetShopFeaturesAsync()
        {
            var fbb = new FlatBufferBuilder(1024);
            GetShopFeaturesRequest.StartGetShopFeaturesRequest(fbb);
            var req = GetShopFeaturesRequest.EndGetShopFeaturesRequest(fbb);
            fbb.Finish(req.Value);

            var context = AsyncContext.Default;
            var response = await context.Request<GetShopFeaturesResponse>(MessageType.GetShopFeaturesRequest, fbb);
            
            var shopFeatures = new ShopFeatures(response);
            _shopFeatures = shopFeatures;
            
            // These flags are only ever set to true here, never reset to false, for as long as the
            // process runs.
            if (shopFeatures.IsAnyWearableSaleGifable())
                GiftManager.HasWearableSaleGifting = true;
            
            if (shopFeatures.IsAnyOfAvailableSalesGiftable())
                GiftManager.HasAnyGiftableSale = true;

            // The time manager is set only when the response carries a timestamp.
            if (response.Timestamp != null)
                TimeManager.Init(response.Timestamp.Value, AsyncContext.Default);
            
            return shopFeatures;
        }

        /// <summary>
        /// page is narrowed to a byte, so page 256 is sent as 0. Each returned item entry must be
        /// present, or the .Value read throws.
        /// </summary>
        public async Task<GameItem[]> SearchItemsAsync(string query, int page)
        {
            var fbb = new FlatBufferBuilder(1024);
            var offset = fbb.CreateString(query);
            var req = fbs.networking.socket.shop.SearchItemsRequest.CreateSearchItemsRequest(fbb,
                offset, (byte) page);
            fbb.Finish(req.Value);

            var context = AsyncContext.Default;
            var response =
                await context.Request<fbs.networking.socket.shop.SearchItemsResponse>(MessageType.SearchItemsRequest, fbb);

            var gameItems = Enumerable.Range(0, response.ItemsLength)
                .Select(idx => GameItem.From(response.Items(idx)!.Value))
                .ToArray();

            return gameItems;
        }

        /// <summary>
        /// Runs a full cash shop fetch, including the feature and sales waits, only to return its
        /// subscription items.
        /// </summary>
        public async Task<IapItem[]> GetSubscriptionProductsAsync(AsyncContext ctx)
        {
            var cashShop = await GetCashShop(ctx);

            return cashShop.SubscriptionItems;
        }

        /// <summary>
        /// The request goes out on AsyncContext.Default. Each category entry must be present, or
        /// the .Value read throws.
        /// </summary>
        public async Task<fbs.networking.socket.shop.closet.ClosetCategory[]> GetClosetShopCategoriesAsync(AsyncContext ctx)
        {
            var fbb = new FlatBufferBuilder(1024);
            GetClosetShopCategoriesRequest.StartGetClosetShopCategoriesRequest(fbb);
            var req =
                GetClosetShopCategoriesRequest.EndGetClosetShopCategoriesRequest(fbb);
            
            fbb.Finish(req.Value);
            
            var response = await AsyncContext.Default.Request<GetClosetShopCategoriesResponse>(MessageType.GetClosetShopCategoriesRequest, fbb);

            var gameCategories = Enumerable.Range(0, response.CategoriesLength)
                .Select(idx => response.Categories(idx)!.Value)
                .ToArray();

            return gameCategories;
        }

        /// <summary>
        /// Optional strings left null are left out of the request. Rarities are cast to their wire
        /// enum, and colors are mapped one by one.
        /// </summary>
        public async Task<ClosetShopItemsResponse> GetClosetShopItemsAsync(string categoryId,
            string subcategoryId,
            string lastItemId,
            string query,
            fbs.networking.socket.shop.closet.SortOption sortOption,
            IEnumerable<ItemRarity> rarities,
            ClosetCurrencyFilter currencyFilter,
            IEnumerable<ColorType> colors,
            fbs.user.Gender gender,
            CurrencyCost minPrice,
            CurrencyCost maxPrice)
        {
            var fbb = new FlatBufferBuilder(1024);
            var request = GetClosetShopItemsRequest.CreateGetClosetShopItemsRequest(fbb,
                    fbb.CreateString(categoryId),
                    subcategoryId == null ? new StringOffset() : fbb.CreateString(subcategoryId),
                    lastPageOffset: lastItemId == null ? new StringOffset() : fbb.CreateString(lastItemId),
                    queryOffset: query == null ? new StringOffset() : fbb.CreateString(query),
                    sortBy: sortOption,
                    currency: currencyFilter,
                    gender: gender,
                    rarityOffset: GetClosetShopItemsRequest.CreateRarityVector(fbb,
                        rarities.Select(rarity => (fbs.item.ItemRarity) rarity).ToArray()),
                    colorTagOffset: GetClosetShopItemsRequest.CreateColorTagVector(fbb,
                        colors.Select(c => c switch
                                {
                                    ColorType.Black => ColorTag.Black,
                                    ColorType.White => ColorTag.White,
                                    ColorType.Grey => ColorTag.Grey,
                                    ColorType.Brown => ColorTag.Brown,
                                    ColorType.Ambers => ColorTag.Ambers,
                                    ColorType.Blue => ColorTag.Blue,
                                    ColorType.GreyBlue => ColorTag.GreyBlue,
                                    ColorType.BlueGreen => ColorTag.BlueGreen,
                                    ColorType.Cyan => ColorTag.Cyan,
                                    ColorType.Beige => ColorTag.Beige,
                                    ColorType.Green => ColorTag.Green,
                                    ColorType.DarkBrowns => ColorTag.DarkBrowns,
                                    ColorType.Lavender => ColorTag.Lavender,
                                    ColorType.Aqua => ColorTag.Aqua,
                                    ColorType.Olives => ColorTag.Olives,
                                    ColorType.Purple => ColorTag.Purple,
                                    ColorType.Yellow => ColorTag.Yellow,
                                    ColorType.Pink => ColorTag.Pink,
                                    ColorType.Red => ColorTag.Red,
                                    ColorType.Orange => ColorTag.Orange,
                                    ColorType.Rainbow => ColorTag.Rainbow,
                                    ColorType.Platinum => ColorTag.Platinum,
                                    ColorType.Gold => ColorTag.Gold,
                                    ColorType.Steel => ColorTag.Steel,
                                    ColorType.Copper => ColorTag.Copper,
                                    ColorType.Colorful => ColorTag.Colorful,
                                    _ => (ColorTag?) null
                                }
                            )
                            .Where(c => c is not null)
                            .Select(c => (ColorTag) c!)
                            .ToArray()),
                    minPriceOffset: minPrice == null ? default : minPrice.Serialize(fbb),
                    maxPriceOffset: maxPrice == null ? default : maxPrice.Serialize(fbb)
                    );
            fbb.Finish(request.Value);
            
            var context = AsyncContext.Default;
            var response =
                await context.Request<GetClosetShopItemsResponse>(MessageType.GetClosetShopItemsRequest, fbb);
            
            return ClosetShopItemsResponse.Create(context, response);
        }

        /// <summary>
        /// Sends the cart and wraps the reply. The wardrobe and wallet are not changed in this
        /// method.
        /// </summary>
        public async Task<BuyClosetCartResponse> PurchaseCartAsync(IEnumerable<ClosetItem> cart)
        {
            var fbb = new FlatBufferBuilder(1024);

            // Every cart item is sent with its item, price and grab id, as neither NFI nor a
            // marketplace listing.
            var closetItems = cart.Select(i => ClosetShopItem.CreateClosetShopItem(fbb,
                i.Item.Serialize(fbb), i.Price.Serialize(fbb),
                false, false,
                i.AvailableInGrabId == null ? default : fbb.CreateString(i.AvailableInGrabId)
                )).ToArray();
            var offset =
                BuyClosetCartRequest.CreateBuyClosetCartRequest(fbb,
                    BuyClosetCartRequest.CreateCartVector(fbb, closetItems));
            fbb.Finish(offset.Value);
            
            var response = await AsyncContext.Default.Request<fbs.networking.socket.shop.closet.BuyClosetCartResponse>(MessageType.BuyClosetCartRequest, fbb);
            
            return new BuyClosetCartResponse(response);
        }

        /// <summary>
        /// Asks the server to price the given items and returns one closet item per reply entry, in
        /// reply order.
        /// </summary>
        public async Task<ClosetItem[]> GetCartPricesAsync(IEnumerable<GameItem> items)
        {
            var fbb = new FlatBufferBuilder(1024);
            var closetItems = items.Select(i => i.Serialize(fbb)).ToArray();
            var offset =
                GetCartPricesRequest.CreateGetCartPricesRequest(fbb,
                    GetCartPricesRequest.CreateItemsVector(fbb, closetItems));
            fbb.Finish(offset.Value);

            var context = AsyncContext.Default;
            var response = await context.Request<GetCartPricesResponse>(MessageType.GetCartPricesRequest, fbb);

            var results = new ClosetItem[response.ItemsLength];
            for (var i = 0; i < response.ItemsLength; i++)
            {
                // A null item entry would throw here.
                var currentItem = response.Items(i).Value;

                // Each entry's price must be present, because the ! and .Value read throws.
                results[i] = new(GameItem.From(currentItem.Item),
                    new CurrencyCost(currentItem.Price!.Value
                        )
                    );
            }

            return results;
        }

        /// <summary>
        /// Sends the link reference with its optional owner and sub-shop ids. The analytics event
        /// is logged only after the request succeeds.
        /// </summary>
        public async Task SetDropNotificationAsync(ShopPageLink link, bool enable)
        {
            var fbb = new FlatBufferBuilder(512);
            var request =
                fbs.networking.socket.user.SetContentNotificationRequest.CreateSetContentNotificationRequest(fbb,
                    fbs.shop.ShopPageLinkRef.CreateShopPageLinkRef(fbb, fbb.CreateString(link.LinkId),
                        link.OwnerId == null ? new StringOffset() : fbb.CreateString(link.OwnerId),
                        link.SubShopId == null ? new StringOffset() : fbb.CreateString(link.SubShopId)),
                    enable);
            fbb.Finish(request.Value);

            var context = AsyncContext.Default;
            await context.Request<fbs.networking.socket.user.SetContentNotificationResponse>(MessageType.SetContentNotificationRequest, fbb);

            ReportSuccessfulShopLinkNotificationSettingChange(link, enable);
        }

        private void ReportSuccessfulShopLinkNotificationSettingChange(ShopPageLink link, bool enable)
        {
            switch (link.LinkId)
            {
                // The cases are checked in order: with an owner id, a backpack or wardrobe link
                // counts as another player's, and without one it counts as the user's own.
                // Reordering these cases would change which one is reported.
                case ShopDeepLinkFriendTarget.BackpackId when !string.IsNullOrEmpty(link.OwnerId):
                    var playerBackpackToggleData = new NotifyOnSaleToggledData(NotifyOnSaleToggledData.SaleType.PLAYER_BACKPACK, enable);
                    Analytics.AnalyticsManager.Instance.Log(playerBackpackToggleData);
                    break;
                case ShopDeepLinkFriendTarget.BackpackId:
                    var myBackpackToggleData = new NotifyOnSaleToggledData(NotifyOnSaleToggledData.SaleType.MY_BACKPACK, enable);
                    Analytics.AnalyticsManager.Instance.Log(myBackpackToggleData);
                    break;
                case ShopDeepLinkFriendTarget.WardrobeId when !string.IsNullOrEmpty(link.OwnerId):
                    var playerWardrobeToggleData = new NotifyOnSaleToggledData(NotifyOnSaleToggledData.SaleType.PLAYER_WARDROBE, enable);
                    Analytics.AnalyticsManager.Instance.Log(playerWardrobeToggleData);
                    break;
                case ShopDeepLinkFriendTarget.WardrobeId:
                    var wardrobeToggleData = new NotifyOnSaleToggledData(NotifyOnSaleToggledData.SaleType.MY_WARDROBE, enable);
                    Analytics.AnalyticsManager.Instance.Log(wardrobeToggleData);
                    break;
                case ShopDeepLinkFriendTarget.RoomId:
                    var roomToggleData = new NotifyOnSaleToggledData(NotifyOnSaleToggledData.SaleType.ROOM, enable);
                    Analytics.AnalyticsManager.Instance.Log(roomToggleData);
                    break;
                // Any other link id is reported as a shop drop and includes the link itself.
                default:
                {
                    var shopDropToggleData = new NotifyOnSaleToggledData(NotifyOnSaleToggledData.SaleType.SHOP, enable, link);
                    Analytics.AnalyticsManager.Instance.Log(shopDropToggleData);
                    break;
                }
            }
        }

        /// <summary>
        /// page is cast to uint, so a negative page wraps; -1 becomes 4294967295.
        /// </summary>
        public async Task<GiftPage> GetGiftPage(int page)
        {
            var fbb = new FlatBufferBuilder(1024);
            var request = GetGiftPageRequest.CreateGetGiftPageRequest(fbb, (uint) page);
            fbb.Finish(request.Value);

            var context = AsyncContext.Default;
            var response =
                await context.Request<GetGiftPageResponse>(MessageType.GetGiftPageRequest, fbb);

            return new GiftPage(response);
        }
        
        /// <summary>The shop page's links whose store sale sells the product.</summary>
        public async Task<ShopPageLink[]> GetShopListFromProductId(string productId) =>
            (await GetShopPageAsync(AsyncContext.Default, ShopPageIdentifier.Shop)).Links
                .Where(link => link.Sale != null && link.Sale.IAPId == productId)
                .ToArray();

        public Task<ShopPageLink[]> GetCurrencyShopLinks(fbs.item.CurrencyType type, string customCurrencyId)
        {
            // A single currency is wrapped in a one-element array for the batch request.
            return GetCurrenciesShopLinks(new[]
            {
                new CurrencyCost(
                    // Only type and custom currency id are set; the amount is 0.
                    type, 0,
                    customCurrencyId
                )
            });
        }

        /// <summary>
        /// Sends all requested currencies in one request and concatenates the link pages of each
        /// distinct shop.
        /// </summary>
        public async Task<ShopPageLink[]> GetCurrenciesShopLinks(CurrencyCost[] currencies)
        {
            var fbb = new FlatBufferBuilder(1024);

            var request = GetCurrencyShopRequest.CreateGetCurrencyShopRequest(fbb,
                GetCurrencyShopRequest.CreateCurrenciesVector(fbb,
                    currencies.Select(currency => currency.Serialize(fbb)).ToArray()));
            fbb.Finish(request.Value);

            var response =
                await AsyncContext.Default.Request<GetCurrencyShopResponse>(MessageType.GetCurrencyShopRequest, fbb);

            // Shops with the same id are reduced to the first one, so their links are returned
            // only once.
            var groupedResult = Enumerable.Range(0, response.CurrenciesLength)
                .Select(idx => new CurrencyShop(response.Currencies(idx)!.Value))
                .GroupBy(shop => shop.Id)
                .ToDictionary(k => k.Key, v => v.First());

            return groupedResult.Keys
                .Select(key => groupedResult[key].Pages)
                .SelectMany(links => links)
                .ToArray();
        }

        /// <summary>
        /// Fetches one section tab of a shop page. Each entry records the page id and section id it
        /// came from.
        /// </summary>
        public async Task<ShopItemEntry[]> GetShopItemTabAsync(ShopPageIdentifier shopPageId, string sectionId)
        {
            var fbb = new FlatBufferBuilder(1024);
            var request = GetShopItemTabRequest.CreateGetShopItemTabRequest(fbb, fbb.CreateString(shopPageId.ToRawId()),
                shopPageId.OwnerId() == null ? new StringOffset() : fbb.CreateString(shopPageId.OwnerId()), 
                fbb.CreateString(sectionId));
            
            fbb.Finish(request.Value);

            var context = AsyncContext.Default;
            var response =
                await context.Request<GetShopItemTabResponse>(MessageType.GetShopItemTabRequest, fbb);

            var entries = Enumerable.Range(0, response.EntriesLength)
                .Select(i => new ShopItemEntry(response.Entries(i)!.Value, shopPageId, sectionId))
                .ToArray();
            
            return entries;
        }

        /// <summary>
        /// Sends the card id and wraps the reply. No local state changes here.
        /// </summary>
        public async Task<ClaimPaymentCardResult> ClaimPaymentCardAsync(string cardId)
        {
            var fbb = new FlatBufferBuilder(512);
            var offset = ClaimPaymentCardRequest.CreateClaimPaymentCardRequest(fbb, fbb.CreateString(cardId));
            fbb.Finish(offset.Value);

            var context = AsyncContext.Default;
            var response =
                await context.Request<ClaimPaymentCardResponse>(MessageType.ClaimPaymentCardRequest, fbb);

            return new ClaimPaymentCardResult(response);
        }

        /// <summary>
        /// The method is static and reads no instance state. It sends the gacha id together with
        /// the items already seen.
        /// </summary>
        public static async Task<BlindboxOpenRewardResult> OpenBlindboxGachaRewardsAsync(AsyncContext context, string gachaId,
            IEnumerable<GameItem> seenItems)
        {
            var fbb = new FlatBufferBuilder(1024);
            var request = OpenBlindboxGachaRewardsRequest.CreateOpenBlindboxGachaRewardsRequest(fbb, fbb.CreateString(gachaId),
                OpenBlindboxGachaRewardsRequest.CreateRewardsVector(fbb, seenItems.Select(i => i.Serialize(fbb)).ToArray()));
            fbb.Finish(request.Value);

            var response =
                await context.Request<OpenBlindboxGachaRewardsResponse>(MessageType.OpenBlindboxGachaRewardsRequest, fbb);

            // The reward result reads the response's rewards and updated gacha.
            return new BlindboxOpenRewardResult(response);
        }

        /// <summary>
        /// Any completed sale or IAP flow triggers a forced shop refresh.
        /// </summary>
        private void OnSalePurchased(SalePurchased a)
        {
            Peltabex.Signal.Send(new RefreshCashShop());
        }
        
        /// <summary>
        /// Gets the same refresh as OnSalePurchased, so an IAP flow that ends triggers a cash shop
        /// refresh as well.
        /// </summary>
        private void OnInAppPurchaseFlowEnded(InAppPurchaseFlowEnded a)
        {
            Peltabex.Signal.Send(new RefreshCashShop());
        }

        /// <summary>
        /// Returns null when the reply has no gacha, instead of throwing.
        /// </summary>
        public async Task<Gacha> WishGachaRewardAsync(string gachaId, string itemId)
        {
            var fbb = new FlatBufferBuilder(1024);
            var request = WishGachaItemRequest.CreateWishGachaItemRequest(fbb, fbb.CreateString(gachaId), fbb.CreateString(itemId));
            fbb.Finish(request.Value);

            var context = AsyncContext.Default;
            var response =
                await context.Request<WishGachaItemResponse>(MessageType.WishGachaItemRequest, fbb);

            return response.Gacha is { } g ? new Gacha(g, Module.Get<IDescriptorProvider>()) : null;
        }

        /// <summary>
        /// Sends the page's raw id, its owner id and the offer id. A reply without details throws
        /// on the .Value read.
        /// </summary>
        public async Task<Highrise.ShopPageOfferDetails> FetchShopOfferDetailsRequest(ShopPageIdentifier shopPage, string offerId)
        {
            var fbb = new FlatBufferBuilder(1024);

            var request = fbs.networking.socket.shop.GetShopOfferDetailsRequest.CreateGetShopOfferDetailsRequest(fbb,
                fbb.CreateString(shopPage.ToRawId()),
                fbb.CreateString(shopPage.OwnerId()),
                fbb.CreateString(offerId));
            
            fbb.Finish(request.Value);

            var context = AsyncContext.Default;
            var response =
                await context.Request<GetShopOfferDetailsResponse>(MessageType.GetShopOfferDetailsRequest, fbb);

            return new Highrise.ShopPageOfferDetails(response.Details!.Value);
        }

        /// <summary>
        /// Five checks must all pass before anything is scheduled. Each failed check returns
        /// without changing state.
        /// </summary>
        private void ScheduleFreeBlindBoxLocalNotification(ShopPage page)
        {
            OneSignalConfig oneSignalConfig =
                Module.Get<PushNotifications.PushNotificationManager>().OneSignalConfig;
            // Without a OneSignal config no payload keys are known, so scheduling is skipped
            // entirely.
            if (oneSignalConfig == null)
            {
                return;
            }

            // Only a free spin that becomes available later counts: DateTime.UtcNow must be earlier
            // than its time.
            ShopPageOffer refreshEvent = page.Offers.FirstOrDefault(x =>
                x.Type == ShopPageOfferType.FreeSpin && DateTime.UtcNow < x.AvailableInUtc);
            // Covers both a page without free spins and a free spin that is already available.
            if (refreshEvent == null)
            {
                return;
            }

            // This second search may select a different offer than refreshEvent. It needs a gacha
            // entry and an offer that is not yet available, and its time is the one that is used.
            ShopPageOffer freeBlindBoxOffer = page.Offers.Where(x =>
                x.Type == ShopPageOfferType.FreeSpin &&
                x.Entries.Any(e => e.GachaId != null) &&
                !x.IsAvailable).FirstOrDefault();
            if (freeBlindBoxOffer == null)
            {
                return;
            }

            DateTime? dailyReward = freeBlindBoxOffer.AvailableInUtc;
            if (dailyReward == null)
            {
                return;
            }

            // A blind box reminder is scheduled only once; if one was already posted, none is
            // added.
            if (Module.Get<PushNotifications.PushNotificationManager>().HasNotificationBeenPosted(PushNotifications.LocalNotifications.FreeBlindBox))
            {
                return;
            }

            DateTime nextFreeBlindBoxAt = dailyReward.Value;
            // The notification is scheduled eight hours before the next free spin. For example, a
            // free spin at 20:00 gives a send time of 12:00.
            DateTime sendAtDateTime = nextFreeBlindBoxAt - TimeSpan.FromHours(8);
            string dateTimeString =
                sendAtDateTime.ToString(OneSignalConfig.NOTIFICATION_DATE_TIME_STRING_FORMAT);

            // The deep link is built from the config and points to the shop offers.
            string url = OneSignalConfig.BuildShopOfferDeeplink(0, 0, oneSignalConfig);

            // The local language code is sent as the language value of the payload.
            string environmentInfo =
                Localization.LocalizationManager.LocalLanguageCode;
            string langKey = environmentInfo;
            Dictionary<string, string> payload = new Dictionary<string, string>
            {
                {oneSignalConfig.LangKeyName, langKey},
                {oneSignalConfig.TargetUrlKeyName, oneSignalConfig.TargetUrlAppPrefix + url},
                {oneSignalConfig.WheelTypeKeyName, ShopPageOfferType.FreeSpin.ToString()},
                {oneSignalConfig.ShopPageCTAUrlKeyName, nameof(OneSignalConfig.CallToAction.ShopDeepLink)},
            };
            // The notification is keyed by the FreeBlindBox id, which is the same id checked above
            // with HasNotificationBeenPosted.
            PushNotificationData notificationData = new PushNotificationData(PushNotifications.LocalNotifications.FreeBlindBox, payload, dateTimeString);
            Module.Get<PushNotifications.PushNotificationManager>().SchedulePushNotification(notificationData);
        }

        /// <summary>
        /// For example, a null cost gives null, and any other cost gives its Newtonsoft.Json
        /// serialization.
        /// </summary>
        internal static string CreateCostValue(CurrencyCost currency)
        {
            // A null cost is sent as a null string, which leaves that price bound out of the
            // request. Otherwise the cost is sent as JSON.
            return currency == null ? null : JsonConvert.SerializeObject(currency);
        }

        /// <summary>
        /// Completes once the shop features have arrived, asking for them when none have.
        /// </summary>
        public async Task WaitForFeatures()
        {
            if (_shopFeatures == null)
                await GetShopFeaturesAsync();
        }

        /// <summary>
        /// A marketplace request: constructor writes it into fbb; its answer is the response that the
        /// request's name pairs with.
        /// </summary>
        private static async Task<TResponse> QueryAsync<TRequest, TResponse>(AsyncContext context, FlatBufferBuilder fbb,
            Func<FlatBufferBuilder, Offset<TRequest>> constructor) where TRequest : struct where TResponse : struct, IFlatbufferObject
        {
            fbb.Finish(constructor(fbb).Value);
            return await context.Request<TResponse>(fbb);
        }

        /// <summary>
        /// Each marketplace wrapper below picks its request and reply types for QueryAsync and
        /// either wraps the reply or returns it unchanged. The timing argument is not read.
        /// </summary>
        public async Task<MarketplaceItemsResponse> Query(AsyncContext context, FlatBufferBuilder fbb,
            Func<FlatBufferBuilder, Offset<marketplace.GetMarketplaceItemsRequest>> constructor, ServerTiming timing) =>
            new MarketplaceItemsResponse(await QueryAsync<marketplace.GetMarketplaceItemsRequest, marketplace.GetMarketplaceItemsResponse>(context, fbb, constructor));

        public async Task<MyListingsData> QueryMyListings(AsyncContext context, FlatBufferBuilder fbb,
            Func<FlatBufferBuilder, Offset<marketplace.GetMyListingsRequest>> constructor, ServerTiming timing) =>
            new MyListingsData(await QueryAsync<marketplace.GetMyListingsRequest, marketplace.GetMyListingsResponse>(context, fbb, constructor));

        public async Task<GameItem> QueryRemoveListing(AsyncContext context, FlatBufferBuilder fbb,
            Func<FlatBufferBuilder, Offset<marketplace.RemoveListingRequest>> constructor, ServerTiming timing) =>
            GameItem.From((await QueryAsync<marketplace.RemoveListingRequest, marketplace.RemoveListingResponse>(context, fbb, constructor)).Item);

        public async Task<CurrencyCost> QueryCollectGoldFromListings(AsyncContext context, FlatBufferBuilder fbb,
            Func<FlatBufferBuilder, Offset<marketplace.CollectListingsPaymentRequest>> constructor, ServerTiming timing) =>
            CurrencyCost.From((await QueryAsync<marketplace.CollectListingsPaymentRequest, marketplace.CollectListingsPaymentResponse>(context, fbb, constructor)).CurrencyEarned);

        public Task<marketplace.GetListingMetadataResponse> QueryGetListingMetadata(AsyncContext context, FlatBufferBuilder fbb,
            Func<FlatBufferBuilder, Offset<marketplace.GetListingMetadataRequest>> constructor, ServerTiming timing) =>
            QueryAsync<marketplace.GetListingMetadataRequest, marketplace.GetListingMetadataResponse>(context, fbb, constructor);

        public async Task<MyListing> QueryCreateListing(AsyncContext context, FlatBufferBuilder fbb,
            Func<FlatBufferBuilder, Offset<marketplace.CreateListingRequest>> constructor, ServerTiming timing) =>
            new MyListing((await QueryAsync<marketplace.CreateListingRequest, marketplace.CreateListingResponse>(context, fbb, constructor)).Listing);

        public async Task<MarketplaceListingsResponse> QueryListings(AsyncContext context, FlatBufferBuilder fbb,
            Func<FlatBufferBuilder, Offset<marketplace.GetListingsRequest>> constructor, ServerTiming timing) =>
            new MarketplaceListingsResponse(await QueryAsync<marketplace.GetListingsRequest, marketplace.GetListingsResponse>(context, fbb, constructor));

        /// <summary>
        /// A reply without a result throws on the .Value read.
        /// </summary>
        public async Task<BuyListingResult> QueryBuyListing(AsyncContext context, FlatBufferBuilder fbb,
            Func<FlatBufferBuilder, Offset<marketplace.BuyListingRequest>> constructor, ServerTiming timing) =>
            new BuyListingResult((await QueryAsync<marketplace.BuyListingRequest, marketplace.BuyListingResponse>(context, fbb, constructor)).Result.Value);

        public async Task<MarketplaceFeatured> QueryGetFeaturedContent(AsyncContext context, FlatBufferBuilder fbb,
            Func<FlatBufferBuilder, Offset<marketplace.GetFeaturedContentRequest>> constructor, ServerTiming timing) =>
            new MarketplaceFeatured(await QueryAsync<marketplace.GetFeaturedContentRequest, marketplace.GetFeaturedContentResponse>(context, fbb, constructor));

        public async Task<NewlyAvailableItems> QueryGetNewlyAvailableItems(AsyncContext context, FlatBufferBuilder fbb,
            Func<FlatBufferBuilder, Offset<marketplace.GetNewlyAvailableItemsRequest>> constructor, ServerTiming timing) =>
            new NewlyAvailableItems(await QueryAsync<marketplace.GetNewlyAvailableItemsRequest, marketplace.GetNewlyAvailableItemsResponse>(context, fbb, constructor));

        /// <summary>
        /// The hot items and relist replies are returned unwrapped to the caller.
        /// </summary>
        public Task<marketplace.GetHotItemsResponse> QueryGetHotItems(AsyncContext context, FlatBufferBuilder fbb,
            Func<FlatBufferBuilder, Offset<marketplace.GetHotItemsRequest>> constructor, ServerTiming timing) =>
            QueryAsync<marketplace.GetHotItemsRequest, marketplace.GetHotItemsResponse>(context, fbb, constructor);

        public Task<marketplace.RelistAllItemsResponse> QueryRelistAll(AsyncContext context, FlatBufferBuilder fbb,
            Func<FlatBufferBuilder, Offset<marketplace.RelistAllItemsRequest>> constructor, ServerTiming timing) =>
            QueryAsync<marketplace.RelistAllItemsRequest, marketplace.RelistAllItemsResponse>(context, fbb, constructor);
    }
}

/*
 * Builds FlatBuffers requests for the marketplace (browsing, own listings, creating, removing,
 * buying, collecting gold, listing metadata, featured, newly available and hot items, relisting)
 * and sends each through one of ShopManager.Instance's query methods, awaiting the typed reply.
 * Each query method makes its own FlatBufferBuilder and hands over a lambda that writes strings,
 * vectors and sub-tables before the request table itself. Per-rarity price limits come from
 * Configuration, which only UpdateShopFeatures replaces; while it is null the price getters return
 * null. Listing metadata is cached in memory per item id. Creating and buying a listing also send
 * analytics events.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using fbs.networking;
using fbs.networking.socket;
using fbs.networking.socket.shop.marketplace;
using fbs.shop;
using Google.FlatBuffers;
using Highrise.ClientCommunicationCore;
using Highrise.ClosetAppearance;
using Highrise.Core.ModuleManagement;
using Highrise.Shop;
using Highrise.Clothing;
using Highrise.Lib.BackendFramework;
using UnityEngine;
using static Highrise.ClothingItem;
using ClothingItem = Highrise.ClothingItem;
using FurnitureItem = Highrise.FurnitureItem;
using GameItem = Highrise.GameItem;
using MarketplaceItem = Highrise.MarketplaceItem;
using User = Highrise.User;
using Highrise.Networking.FlatbufferProxies;

namespace Highrise
{
    /// <summary>
    /// Manager class for work with marketplace
    /// </summary>
    public class MarketplaceManager : Module<MarketplaceManager>, IModule
    {
        [SerializeField] public int MinMarketplacePrice;
        /// <summary>
        /// Used as the upper bound of the price filter when the caller gives only a minimum price.
        /// </summary>
        [SerializeField] public int MaxMarketplacePrice;
        
        /// <summary>
        /// Keyed by GameItem.ItemId. Entries are only added or replaced, never removed here, so a
        /// cached value lasts as long as this module instance.
        /// </summary>
        private readonly Dictionary<string, ListingMetadata> _listingMetadataCache =
            new Dictionary<string, ListingMetadata>();

        /// <summary>
        /// Null until UpdateShopFeatures assigns it. While null, GetPriceConstraints, GetMinPrice
        /// and GetMaxPrice all return null, which callers read as no limit.
        /// </summary>
        public Shop.MarketplaceConfiguration Configuration;


        /// <summary>
        /// Loading does no work and completes at once; the marketplace needs nothing from the load
        /// step.
        /// </summary>
        Task IModule.LoadAsync(AsyncContext context)
        {
            return Task.CompletedTask;
        }

        void IModule.Unload()
        {
        }

        /// <summary>
        /// Completes when ShopManager finishes waiting for its features. It returns no value, so
        /// callers can only use it as a point to wait at.
        /// </summary>
        public async Task IsConfigurationFetched()
        {
            await ShopManager.Instance.WaitForFeatures();
        }

        /// <summary>
        /// Returns null in four cases: no configuration, no entry for the rarity, an entry whose
        /// Constraints is null, or an entry with no usable bound on either side.
        /// </summary>
        private ListingPriceConstraints GetPriceConstraints(ItemRarity rarity)
        {
            var priceConstraints = Configuration;
            if (priceConstraints == null) return null;

            // If several entries share a rarity, only the first one counts.
            var configRarityConstraints = priceConstraints.RarityPriceConstraints
                .Where(rarityConstraints => rarityConstraints.Rarity == rarity)
                .Select(item => item.Constraints)
                .FirstOrDefault();

            if (configRarityConstraints == null) return null;

            // A null cost means no restriction
            var hasNoMinimum = configRarityConstraints.MinPrices == null
                               || configRarityConstraints.MinPrices.All(cost => cost == null);
            var hasNoMaximum = configRarityConstraints.MaxPrices == null
                               || configRarityConstraints.MaxPrices.All(cost => cost == null);

            // Example: MinPrices null and MaxPrices holding one null give true for both checks, so
            // null is returned. MinPrices null with MaxPrices holding 500 gold returns the
            // constraints object.
            return hasNoMinimum && hasNoMaximum ? null : configRarityConstraints;
        }

        /// <summary>
        /// Only the first minimum cost is used. This can still return null when that first element
        /// is null, even though the constraint object exists.
        /// </summary>
        /// <summary>The items picker's context for a listing: single tradable items of the user's.</summary>
        public Highrise.UI.IMyItemsContext CreateMyItemsContextHelper(Highrise.UI.IMyItemsContext context, Highrise.UI.SelectableMyItemsContext inventory, Highrise.UI.UIView owner) =>
            new Highrise.UI.TradeableItemsContextWrapper(inventory, null, null, false);

        /// <summary>
        /// A null result means no lower bound for this rarity. It comes either from
        /// GetPriceConstraints or from an empty MinPrices list.
        /// </summary>
        public CurrencyCost GetMinPrice(ItemRarity rarity)
        {
            var priceConstraints = GetPriceConstraints(rarity);
            return priceConstraints?.MinPrices == null || priceConstraints.MinPrices.Any() == false
                ? null
                : priceConstraints.MinPrices.First();
        }

        /// <summary>
        /// Mirrors GetMinPrice on MaxPrices. A null result means no upper bound.
        /// </summary>
        public CurrencyCost GetMaxPrice(ItemRarity rarity)
        {
            var priceConstraints = GetPriceConstraints(rarity);
            return priceConstraints?.MaxPrices == null || priceConstraints.MaxPrices.Any() == false
                ? null
                : priceConstraints.MaxPrices.First();
        }

        /// <summary>
        /// Every filter that is null, empty or false keeps its default offset. FlatBuffers then
        /// leaves that field out of the request, so the server sees no filter of that kind.
        /// </summary>
        public async Task<MarketplaceItemsResponse> GetMarketplaceItemsAsync(
            AsyncContext context,
            byte page,
            string query,
            SortOption sortOption,
            IEnumerable<ItemRarity> rarities,
            fbs.clothing.ClothingType[] clothingTypes,
            FurnitureFilterData? furnitureFilter,
            bool showPets,
            bool showEmotes,
            bool showBackgrounds,
            bool showSets,
            IEnumerable<FilterTypes.ColorType> colors,
            CurrencyCost minPrice,
            CurrencyCost maxPrice,
            string searchAfter)
        {
            // 128 bytes is only the starting size; the builder grows as needed.
            var fbb = new FlatBufferBuilder(128);
            var responseTask = ShopManager.Instance.Query(context, fbb, o =>
            {
                // FlatBuffers forbids building one object while another is open. So in every block
                // below, strings, vectors and sub-filters are created first, and only then is the
                // request started and ended. Swapping that order makes the builder throw.
                StringOffset filter = default;
                VectorOffset rarityFilter = default, colorFilter = default;
                Offset<ClothesFilter> clothesFilter = default;
                Offset<FurnitureFilter> furnitureFilterOffset = default;
                Offset<PetsFilter> petsFilter = default;
                Offset<EmotesFilter> emotesFilter = default;
                Offset<ProfileBackgroundsFilter> profileBackgroundsFilter = default;
                Offset<SetsFilter> setsFilter = default;
                Offset<fbs.item.CurrencyCost> minCost = default, maxCost = default;
                // A null or empty query sends no text filter.
                if (!string.IsNullOrEmpty(query))
                {
                    filter = fbb.CreateString(query);
                }

                // A non-null but empty rarity list still writes an empty vector, which is not the
                // same as leaving the field out.
                if (rarities != null)
                {
                    var types = rarities.Select(rarity => rarity.ToFlatBuffer()).ToArray();
                    rarityFilter = GetMarketplaceItemsRequest.CreateRarityVector(fbb, types);
                }

                // As with rarities, an empty array still produces a clothes filter, just with an
                // empty subtypes vector.
                if (clothingTypes != null)
                {
                    clothesFilter = CreateClothesFilter(fbb, clothingTypes);
                }

                // Only a non-null value reaches CreateFurnitureFilter, which meets that helper's
                // need for a value.
                if (furnitureFilter != null)
                {
                    furnitureFilterOffset = CreateFurnitureFilter(fbb, furnitureFilter);
                }

                // The pets, emotes, backgrounds and sets filters are written only when their flag
                // is true, and always with true. A false flag leaves the field absent instead of
                // sending false.
                if (showPets)
                {
                    petsFilter = CreatePetsFilter(fbb, true);
                }

                if (showEmotes)
                {
                    emotesFilter = CreateEmotesFilter(fbb, true);
                }

                if (showBackgrounds)
                {
                    profileBackgroundsFilter = CreateProfileBackgroundsFilter(fbb, true);
                }

                if (showSets)
                {
                    setsFilter = CreateSetsFilter(fbb, true);
                }

                if (colors != null && colors.Any())
                {
                    // Each color goes through its conversion to a nullable ColorTag, and OfType
                    // drops any null results. If none remain, no color vector is written.
                    var colorTypes = colors.Select(color => (fbs.item.ColorTag?)color)
                        .OfType<fbs.item.ColorTag>()
                        .ToArray();

                    if (colorTypes.Length > 0)
                    {
                        colorFilter = GetMarketplaceItemsRequest.CreateColorTagVector(fbb, colorTypes);
                    }
                }

                // The range is sent only when at least one bound is above zero, and then both ends
                // are filled. Min 100 with max null sends 100 to MaxMarketplacePrice. Min null
                // with max 500 sends 0 to 500. Zero on both sides sends no price filter. The
                // currency is always gold, whatever the CurrencyCost types say.
                if (minPrice is { Amount: > 0 } || maxPrice is { Amount: > 0 })
                {
                    minCost = fbs.item.CurrencyCost.CreateCurrencyCost(fbb,
                            minPrice?.Amount ?? 0, fbs.item.CurrencyType.Gold);
                    maxCost = fbs.item.CurrencyCost.CreateCurrencyCost(fbb,
                            maxPrice?.Amount ?? MaxMarketplacePrice, fbs.item.CurrencyType.Gold);
                }

                // The searchAfter string is created while the arguments are evaluated, so it is
                // finished before this call opens the request table. An empty cursor sends none.
                var request = GetMarketplaceItemsRequest.CreateGetMarketplaceItemsRequest(
                    fbb, filter, rarityFilter, colorFilter,
                    page, clothesFilter, furnitureFilterOffset, emotesFilter, petsFilter, minCost, maxCost,
                    sortOption,
                    string.IsNullOrEmpty(searchAfter) ? default : o.CreateString(searchAfter), profileBackgroundsFilter, setsFilter);

                return request;
            },
            ServerTiming.Read);
            return await responseTask;
        }

        public async Task<MyListingsData> GetMyListingsAsync(
            AsyncContext context,
            MyListingFilter filter,
            string query,
            byte page
        )
        {
            // The filter and page go through unchanged. Only the free-text query is optional.
            var fbb = new FlatBufferBuilder(1024);
            var responseTask = ShopManager.Instance.QueryMyListings(context, fbb, o =>
            {
                StringOffset offset = default;
                if (!string.IsNullOrEmpty(query))
                {
                    offset = fbb.CreateString(query);
                }


                var request = GetMyListingsRequest.CreateGetMyListingsRequest(
                    fbb,
                    filter,
                    page,
                    offset);

                return request;
            }, ServerTiming.Read);
            return await responseTask;
        }

        public async Task<GameItem> RemoveListingAsync(
            AsyncContext context,
            string listingId
        )
        {
            var fbb = new FlatBufferBuilder(1024);
            // The listing id string is built as an argument, before the request table opens. The
            // reply is the GameItem that ShopManager's query yields.
            var responseTask = ShopManager.Instance.QueryRemoveListing(context, fbb, o =>
            {
                var request = RemoveListingRequest.CreateRemoveListingRequest(
                    fbb,
                    fbb.CreateString(listingId));

                return request;
            }, ServerTiming.Write);
            return await responseTask;
        }

        public async Task<CurrencyCost> CollectGoldFromListingAsync(
            AsyncContext context,
            string listingId,
            bool allUncollected
        )
        {
            var fbb = new FlatBufferBuilder(512);
            // With an empty listing id no ids vector is written, so the request carries only the
            // allUncollected flag. Otherwise the vector holds exactly one id.
            var responseTask = ShopManager.Instance.QueryCollectGoldFromListings(context, fbb, o =>
            {
                VectorOffset listingIdOffset = default;
                if (!string.IsNullOrEmpty(listingId))
                {
                    // The id string is created inside the array initializer, so it exists before
                    // the vector is started.
                    listingIdOffset = CollectListingsPaymentRequest.CreateListingIdsVector(fbb, new[] { fbb.CreateString(listingId) });
                }

                var request = CollectListingsPaymentRequest.CreateCollectListingsPaymentRequest(
                    fbb,
                    listingIdOffset,
                    allUncollected);

                return request;
            }, ServerTiming.Write);
            return await responseTask;
        }

        /// <summary>Takes the listing off the marketplace (RemoveListingRequest); answers the item given back.</summary>
        public Task<GameItem> RetractListing(string listingId) => RemoveListingAsync(AsyncContext.Default, listingId);

        /// <summary>Collects the gold of the sold listing (CollectListingsPaymentRequest); answers what was earned.</summary>
        public async Task<ClaimListingResponse> ClaimListing(string listingId) =>
            new ClaimListingResponse(CurrencyCostDescriptor.Create(await CollectGoldFromListingAsync(AsyncContext.Default, listingId, false)));

        public async Task<ListingMetadata> GetListingMetadataAsync(
            AsyncContext context,
            GameItem item,
            bool isNfi
        )
        {
            // The cache key is the item id alone, so a cached entry is returned whatever isNfi is
            // on this call.
            if(_listingMetadataCache.TryGetValue(item.ItemId, out var metadataCache))
                return metadataCache;

            var fbb = new FlatBufferBuilder(512);
            var responseTask = ShopManager.Instance.QueryGetListingMetadata(context, fbb, o =>
            {
                var request = GetListingMetadataRequest.CreateGetListingMetadataRequest(
                    fbb,
                    item.Serialize(fbb),
                    isNfi);

                return request;
            }, ServerTiming.Read);

            var response = await responseTask;
            // Only the first floor price and the first average price are kept; an empty list gives
            // null. The requested item is attached to the result.
            var metadata = new ListingMetadata(response.ListingsCount,
                response.FloorPricesLength > 0 ? CurrencyCost.From(response.FloorPrices(0)) : null,
                response.AvgPricesLength > 0 ? CurrencyCost.From(response.AvgPrices(0)) : null) { Item = item };

            // Two calls for the same item that overlap both reach the server, and whichever
            // finishes last leaves its metadata in the cache.
            UpdateMetadataCache(item.ItemId, metadata);
            return metadata;
        }

        /// <summary>
        /// Overwrites any earlier entry for the id, so the newest server answer is the one kept.
        /// </summary>
        private void UpdateMetadataCache(string itemId, ListingMetadata metadata)
        {
            if(_listingMetadataCache.ContainsKey(itemId))
            {
                _listingMetadataCache[itemId] = metadata;
                return;
            }

            _listingMetadataCache.Add(itemId, metadata);
        }

        /// <summary>
        /// The request carries the single item being listed. An item of any other type produces a
        /// default offset and no analytics event.
        /// </summary>
        public async Task<MyListing> CreateListingAsync(
            AsyncContext context,
            GameItem item,
            CurrencyCost cost,
            string previousListingId)
        {
            var fbb = new FlatBufferBuilder(256);

            var responseTask = ShopManager.Instance.QueryCreateListing(context, fbb, o =>
            {
                // The previous listing id is optional; null or empty writes no field.
                StringOffset previousListingIdOffset = default;
                if (!string.IsNullOrEmpty(previousListingId))
                {
                    previousListingIdOffset = fbb.CreateString(previousListingId);
                }

                // The cost is written before the request table opens. A null cost throws here,
                // because Amount is read directly.
                var costsOffset = fbs.item.CurrencyCost.CreateCurrencyCost(fbb, cost.Amount, cost.Type);

                if (item.Type is fbs.item.GameItemType.Clothing or fbs.item.GameItemType.Furniture or fbs.item.GameItemType.Emote
                    or fbs.item.GameItemType.Pet or fbs.item.GameItemType.ProfileBackground or fbs.item.GameItemType.Set)
                {
                    var request = CreateListingRequest.CreateCreateListingRequest(
                        fbb,
                        item.Serialize(fbb),
                        costsOffset,
                        previousListingIdOffset);

                    // The analytics event fires while the request is being built, before any
                    // server answer. It is sent even if the listing later fails.
                    ReportItemListing(item, cost);

                    return request;
                }

                return default;
            }, ServerTiming.Write);

            return await responseTask;
        }

        private void ReportItemListing(GameItem item, CurrencyCost cost)
        {
            // Nothing is sent when there is no analytics manager instance. A null cost is reported
            // as price 0.
            Analytics.AnalyticsManager.Instance?.TrackEvent("item_listed", new Dictionary<string, string> {
                ["item_id"] = item.Id,
                ["category"] = item.Category?.ToString(),
                ["item_type"] = item.ItemType?.ToString(),
                ["rarity"] = item.Rarity.Name(),
                ["price"] = (cost?.Amount ?? 0).ToString() });
        }

        public async Task<MarketplaceListingsResponse> GetListingsAsync(
            AsyncContext context,
            MarketplaceItem item,
            byte page)
        {
            var fbb = new FlatBufferBuilder(1024);
            // The serialized item, the page and the IsNFI flag make up the whole request.
            var responseTask = ShopManager.Instance.QueryListings(context, fbb, o =>
            {
                var offset = item.Item.Serialize(fbb);

                var request = GetListingsRequest.CreateGetListingsRequest(
                    fbb,
                    offset,
                    page,
                    item.IsNFI);

                return request;
            }, ServerTiming.Write);
            return await responseTask;
        }

        public async Task<BuyListingResult> BuyListingAsync(
            AsyncContext context,
            MarketplaceListing listing)
        {
            var fbb = new FlatBufferBuilder(256);
            var responseTask = ShopManager.Instance.QueryBuyListing(context, fbb, o =>
            {
                var offset = fbb.CreateString(listing.Id);

                var request = BuyListingRequest.CreateBuyListingRequest(
                    fbb,
                    offset);

                return request;
            }, ServerTiming.Write);

            // If the query throws, control leaves here and no purchase event is sent.
            var result = await responseTask;

            // Analytics run only after the server reply, using the item and cost the server
            // returned rather than the listing's own data.
            await ReportItemPurchaseAsync(listing, result);

            return result;
        }

        /// <summary>
        /// The listing cell's buy: a listing the confirmation refuses runs onDismiss; else onConfirmed,
        /// then the purchase on the context, then onSuccess with the bought item, or onError.
        /// </summary>
        public async void BuyListingAsync(MarketplaceListing listing, GameItem item, Peltabex.Model.JSONNode preferences,
            Peltabex.Shop.TradeProtection.TradeProtectionConfirmation confirmation, Action onDismiss, AsyncContext context,
            Action onCancel, Action onConfirmed, Peltabex.Shop.TransactionSource source, Action onError, Action<GameItem> onSuccess)
        {
            // A refused confirmation ends the call with only onDismiss. No purchase is attempted
            // and onConfirmed does not run.
            if (!confirmation.Confirm(listing))
            {
                onDismiss?.Invoke();
                return;
            }

            // onConfirmed runs outside the try, so an exception it throws is not turned into
            // onError.
            onConfirmed?.Invoke();
            try
            {
                var result = await BuyListingAsync(context, listing);
                // onSuccess runs inside the try, so an exception it throws is logged and reported
                // through onError.
                onSuccess?.Invoke(result.Item);
            }
            catch (OperationCanceledException)
            {
                // Cancellation gets its own callback and is not logged as an error.
                onCancel?.Invoke();
            }
            catch (Exception e)
            {
                // Any other failure is logged to the Unity console before onError runs. This
                // method returns void, so callers learn the outcome only through the callbacks.
                Debug.LogException(e);
                onError?.Invoke();
            }
        }

        private async Task ReportItemPurchaseAsync(MarketplaceListing listing, BuyListingResult result)
        {
            // The seller fields are null when the listing has no seller, and price is null when
            // the result has no cost. The source is always the fixed string "Player Shop".
            var item = result.Item;
            var user = listing.Seller;

            Analytics.AnalyticsManager.Instance?.TrackEvent("item_purchased", new Dictionary<string, string> {
                ["item_id"] = item.Id,
                ["rarity"] = item.Rarity.Name(),
                ["category"] = item.Category?.ToString(),
                ["item_type"] = item.ItemType?.ToString(),
                ["source"] = "Player Shop",
                ["price"] = result.Cost?.Amount.ToString(),
                ["seller"] = user?.UserName,
                ["seller_id"] = user?.UserId });
        }

        public async Task<MarketplaceFeatured> GetFeaturedContentAsync(AsyncContext context)
        {
            var fbb = new FlatBufferBuilder(256);
            // The request table has no fields; the reply is returned as the server gives it.
            var responseTask = ShopManager.Instance.QueryGetFeaturedContent(context, fbb, o =>
            {
                var request = GetFeaturedContentRequest.CreateGetFeaturedContentRequest(
                    fbb);

                return request;
            }, ServerTiming.Read);

            var result = await responseTask;
            return result;
        }

        public async Task<NewlyAvailableItems> GetNewlyAvailableItems(AsyncContext context, string collectionId)
        {
            var fbb = new FlatBufferBuilder(256);
            var responseTask = ShopManager.Instance.QueryGetNewlyAvailableItems(context, fbb, o =>
            {
                // A null or empty collection id sends no id field.
                StringOffset offset = default;
                if (!String.IsNullOrEmpty(collectionId))
                {
                    offset = fbb.CreateString(collectionId);
                }

                var request = GetNewlyAvailableItemsRequest.CreateGetNewlyAvailableItemsRequest(fbb, offset);

                return request;
            }, ServerTiming.Read);

            var result = await responseTask;
            return result;
        }

        public async Task<(IEnumerable<MarketplaceItem> items, bool isInitial)> GetHotItemsAsync(AsyncContext context,
            byte page)
        {
            var fbb = new FlatBufferBuilder(256);

            // Only the page number is sent.
            var responseTask = ShopManager.Instance.QueryGetHotItems(context, fbb, o =>
            {
                var request = GetHotItemsRequest.CreateGetHotItemsRequest(
                    fbb, page);

                return request;
            }, ServerTiming.Read);
            var response = await responseTask;
            // The sequence is lazy: items are read from the response and wrapped only when the
            // caller enumerates, and again on each new enumeration.
            return (Enumerable.Range(0, response.ItemsLength).Select(i =>
            {
                var item = response.Items(i).Value;
                return new MarketplaceItem(item);
            }), response.IsInitialFetch);
        }

        public async Task<RelistItemsResponse> RelistAllItems()
        {
            var fbb = new FlatBufferBuilder(256);
            // Runs with the default context, so the caller cannot pass one in.
            var responseTask = ShopManager.Instance.QueryRelistAll(context: default, fbb, constructor: (builder =>
            {
                var request = RelistAllItemsRequest.CreateRelistAllItemsRequest(fbb);
                return request;
            }), ServerTiming.Read);

            var result = await responseTask;

            return new RelistItemsResponse(result);
        }

        public void UpdateShopFeatures(Shop.ShopFeatures shopFeatures)
        {
            // Replacing Configuration changes the result of the next GetMinPrice and GetMaxPrice
            // calls. Cached listing metadata is not affected.
            Configuration = shopFeatures.Marketplace;
        }

        internal static Offset<ClothesFilter> CreateClothesFilter(FlatBufferBuilder fbb, fbs.clothing.ClothingType[] clothingTypes)
        {
            // The subtypes vector is finished before the filter table starts, which FlatBuffers
            // requires.
            return ClothesFilter.CreateClothesFilter(fbb, ClothesFilter.CreateSubtypesVector(fbb, clothingTypes));
        }

        /// <summary>
        /// The caller must pass a non-null value, because Value throws on null. A null Type sends
        /// an empty vector.
        /// </summary>
        internal static Offset<FurnitureFilter> CreateFurnitureFilter(FlatBufferBuilder fbb, FurnitureFilterData? furnitureFilterData)
        {
            // The subtypes vector holds one furniture type when Type is set, and is empty
            // otherwise.
            return FurnitureFilter.CreateFurnitureFilter(
                fbb,
                FurnitureFilter.CreateSubtypesVector(
                    fbb,
                    furnitureFilterData.Value.Type is { } type ? new[] { type } : Array.Empty<fbs.furniture.FurnitureType>()
                )
            );
        }

        internal static Offset<PetsFilter> CreatePetsFilter(FlatBufferBuilder fbb, bool showPets)
        {
            // The helpers below each write a one-flag filter table. The request builder calls them
            // only with true.
            return PetsFilter.CreatePetsFilter(fbb, showPets);
        }

        internal static Offset<EmotesFilter> CreateEmotesFilter(FlatBufferBuilder fbb, bool showEmotes)
        {
            return EmotesFilter.CreateEmotesFilter(fbb, showEmotes);
        }

        internal static Offset<ProfileBackgroundsFilter> CreateProfileBackgroundsFilter(FlatBufferBuilder fbb,
            bool showBackgrounds)
        {
            return ProfileBackgroundsFilter.CreateProfileBackgroundsFilter(fbb, showBackgrounds);
        }

        internal static Offset<SetsFilter> CreateSetsFilter(FlatBufferBuilder fbb, bool showSets)
        {
            return SetsFilter.CreateSetsFilter(fbb, showSets);
        }
    }
}

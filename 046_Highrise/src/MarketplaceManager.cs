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
        [SerializeField] public int MaxMarketplacePrice;
        
        private readonly Dictionary<string, ListingMetadata> _listingMetadataCache =
            new Dictionary<string, ListingMetadata>();

        public Shop.MarketplaceConfiguration Configuration;


        Task IModule.LoadAsync(AsyncContext context)
        {
            return Task.CompletedTask;
        }

        void IModule.Unload()
        {
        }

        /// <summary>
        /// Completes once the shop features have arrived. Configuration itself is assigned
        /// separately, through UpdateShopFeatures.
        /// </summary>
        public async Task IsConfigurationFetched()
        {
            await ShopManager.Instance.WaitForFeatures();
        }

        /// <summary>
        /// Returns null when there is no economy configuration, no entry for this rarity, or no
        /// non-null cost in either bound. Callers treat null as "no restriction". Only the first
        /// entry whose rarity matches is used.
        /// </summary>
        private ListingPriceConstraints GetPriceConstraints(ItemRarity rarity)
        {
            var priceConstraints = Configuration;
            if (priceConstraints == null) return null;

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

            return hasNoMinimum && hasNoMaximum ? null : configRarityConstraints;
        }

        /// <summary>
        /// Only the first minimum cost is used. This can still return null when that first element
        /// is null, even though the constraint object exists.
        /// </summary>
        public CurrencyCost GetMinPrice(ItemRarity rarity)
        {
            var priceConstraints = GetPriceConstraints(rarity);
            return priceConstraints?.MinPrices == null || priceConstraints.MinPrices.Any() == false
                ? null
                : priceConstraints.MinPrices.First();
        }

        /// <summary>
        /// Only the first maximum cost is used. As with the minimum, this may be null when that
        /// first element is null.
        /// </summary>
        public CurrencyCost GetMaxPrice(ItemRarity rarity)
        {
            var priceConstraints = GetPriceConstraints(rarity);
            return priceConstraints?.MaxPrices == null || priceConstraints.MaxPrices.Any() == false
                ? null
                : priceConstraints.MaxPrices.First();
        }

        /// <summary>
        /// The page is a byte, so only pages 0 to 255 can be requested.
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
            var fbb = new FlatBufferBuilder(128);
            var responseTask = ShopManager.Instance.Query(context, fbb, o =>
            {
                // FlatBuffers forbids building one object while another is open. So in every block
                // below, strings, vectors and sub-filters are created first, and only then is a
                // MarketplaceFilter started and ended. Swapping that order makes the builder
                // throw. Each active criterion becomes its own MarketplaceFilter entry.
                var filterOffsets = new List<Offset<MarketplaceFilter>>();
                if (!string.IsNullOrEmpty(query))
                {
                    var filter = MarketplaceFilter.CreateQueryFilter(fbb, fbb.CreateString(query));
                    MarketplaceFilter.StartMarketplaceFilter(fbb);
                    MarketplaceFilter.AddQuery(fbb, filter);
                    filterOffsets.Add(MarketplaceFilter.EndMarketplaceFilter(fbb));
                }

                // A non-null but empty rarities sequence still adds a rarity filter with an empty
                // vector. Only null skips it.
                if (rarities != null)
                {
                    var types = rarities.Select(rarity => rarity.ToFlatBuffer()).ToArray();
                    var itemFilter = MarketplaceFilter.CreateItemRarityFilter(fbb, MarketplaceFilter.CreateRaritiesVector(fbb, types));
                    MarketplaceFilter.StartMarketplaceFilter(fbb);
                    MarketplaceFilter.AddItemRarity(fbb, itemFilter);
                    filterOffsets.Add(MarketplaceFilter.EndMarketplaceFilter(fbb));
                }

                // As with rarities, an empty array still produces a clothes filter. Only null
                // skips it.
                if (clothingTypes != null)
                {
                    var clothesFilter = CreateClothesFilter(fbb, clothingTypes);
                    MarketplaceFilter.StartMarketplaceFilter(fbb);
                    MarketplaceFilter.AddClothingFilterType(fbb, clothesFilter);
                    filterOffsets.Add(MarketplaceFilter.EndMarketplaceFilter(fbb));
                }

                if (furnitureFilter != null)
                {
                    var furnitureFilterOffset = CreateFurnitureFilter(fbb, furnitureFilter);
                    MarketplaceFilter.StartMarketplaceFilter(fbb);
                    MarketplaceFilter.AddFurnitureFilterType(fbb, furnitureFilterOffset);
                    filterOffsets.Add(MarketplaceFilter.EndMarketplaceFilter(fbb));
                }

                if (showPets)
                {
                    var petsFilter = CreatePetsFilter(fbb, true);
                    MarketplaceFilter.StartMarketplaceFilter(fbb);
                    MarketplaceFilter.AddPetsFilterType(fbb, petsFilter);
                    filterOffsets.Add(MarketplaceFilter.EndMarketplaceFilter(fbb));
                }

                if (showEmotes)
                {
                    var emotesFilter = CreateEmotesFilter(fbb, true);
                    MarketplaceFilter.StartMarketplaceFilter(fbb);
                    MarketplaceFilter.AddEmotesFilterType(fbb, emotesFilter);
                    filterOffsets.Add(MarketplaceFilter.EndMarketplaceFilter(fbb));
                }

                if (showBackgrounds)
                {
                    var profileBackgroundsFilter = CreateProfileBackgroundsFilter(fbb, true);
                    MarketplaceFilter.StartMarketplaceFilter(fbb);
                    MarketplaceFilter.AddProfileBackgroundsFilterType(fbb, profileBackgroundsFilter);
                    filterOffsets.Add(MarketplaceFilter.EndMarketplaceFilter(fbb));
                }

                if (showSets)
                {
                    var setsFilter = CreateSetsFilter(fbb, true);
                    MarketplaceFilter.StartMarketplaceFilter(fbb);
                    MarketplaceFilter.AddSetsFilterType(fbb, setsFilter);
                    filterOffsets.Add(MarketplaceFilter.EndMarketplaceFilter(fbb));
                }

                if (colors != null && colors.Any())
                {
                    // Casting to the nullable ColorTag and then filtering with OfType drops any
                    // value whose conversion gives null. If nothing survives, no color filter is
                    // added, even though colors was non-empty.
                    var colorTypes = colors.Select(color => (fbs.item.ColorTag?)color)
                        .OfType<fbs.item.ColorTag>()
                        .ToArray();

                    if (colorTypes.Length > 0)
                    {
                        var itemFilter = MarketplaceFilter.CreateColorFilter(fbb,
                            MarketplaceFilter.CreateColorVector(fbb, colorTypes));
                        MarketplaceFilter.StartMarketplaceFilter(fbb);
                        MarketplaceFilter.AddColor(fbb, itemFilter);
                        filterOffsets.Add(MarketplaceFilter.EndMarketplaceFilter(fbb));
                    }
                }

                // When either bound is valid, both bounds are always sent. A missing or invalid
                // minimum becomes 0 and a missing maximum becomes MaxMarketplacePrice. For
                // example, only a max of 500 gives 0..500, and only a min of 100 gives
                // 100..MaxMarketplacePrice. Both bounds are always sent as the gold currency type,
                // whatever currency the given CurrencyCost carries.
                if (minPrice is { Valid: true } || maxPrice is { Valid: true })
                {
                    var minCost = new[]
                    {
                        new CostCurrency()
                        {
                            Type = EconomyManager.Main.GoldCurrencyType,
                            Value = minPrice?.Amount ?? 0
                        }
                    };
                    var maxCost = new[]
                    {
                        new CostCurrency()
                        {
                            // MaxMarketplacePrice is a serialized inspector value, so this default
                            // upper bound comes from the scene or prefab setup, not from the
                            // per-rarity constraints.
                            Type = EconomyManager.Main.GoldCurrencyType, Value = maxPrice?.Amount ?? MaxMarketplacePrice
                        }
                    };

                    // The cost filter proxy writes its vectors into fbb itself. It has to be built
                    // before StartMarketplaceFilter for the same nesting reason as the other
                    // filters.
                    var costFilter = new CostFilterProxy(minCost, maxCost, fbb);

                    MarketplaceFilter.StartMarketplaceFilter(fbb);

                    MarketplaceFilter.AddCost(fbb, costFilter.Offset);
                    filterOffsets.Add(MarketplaceFilter.EndMarketplaceFilter(fbb));
                }

                var request = GetMarketplaceItemsRequest.CreateGetMarketplaceItemsRequest(
                    fbb,
                    page,
                    GetMarketplaceItemsRequest.CreateFiltersVector(fbb, filterOffsets.ToArray()),
                    sortOption,
                    o);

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
            var fbb = new FlatBufferBuilder(1024);
            var responseTask = ShopManager.Instance.QueryMyListings(context, fbb, o =>
            {
                StringOffset offset = default;
                // An empty or null query leaves the field unset, so the server receives no query
                // at all rather than an empty string.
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
            var responseTask = ShopManager.Instance.QueryCollectGoldFromListings(context, fbb, o =>
            {
                // A null or empty listingId is omitted. The request then relies on allUncollected
                // to choose what to collect.
                VectorOffset listingIdOffset = default;
                if (!string.IsNullOrEmpty(listingId))
                {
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

        public async Task<ListingMetadata> GetListingMetadataAsync(
            AsyncContext context,
            GameItem item,
            bool isNfi
        )
        {
            // The cache is keyed only by ItemId, so isNfi is not part of the key. Whichever
            // variant was fetched first for an item is returned for both. Entries are never
            // removed here, so a cached entry lives as long as this manager.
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
            var metadata = new ListingMetadata(response.ListingsCount,
                response.FloorPricesLength > 0 ? CurrencyCost.From(response.FloorPrices(0)) : null,
                response.AvgPricesLength > 0 ? CurrencyCost.From(response.AvgPrices(0)) : null);

            UpdateMetadataCache(item.ItemId, metadata);
            return metadata;
        }

        /// <summary>
        /// Adds the entry, or overwrites it if the item id is already present. It never throws on a
        /// duplicate key.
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
        /// Every request carries all item-kind vectors. Exactly one holds the single item being
        /// listed, and the rest are empty. An item of any other type produces a default offset and
        /// no analytics event.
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
                // A null or empty previousListingId leaves the field unset, so no previous listing
                // is sent with the request.
                StringOffset previousListingIdOffset = default;
                if (!string.IsNullOrEmpty(previousListingId))
                {
                    previousListingIdOffset = fbb.CreateString(previousListingId);
                }

                // The tax and transaction fee vectors are derived from the same cost, so the fees
                // always match the asked price.
                var costsOffset = CurrencyCostLib.CreateCurrencyCostFlatBufferVectorOffset(fbb, new[] { cost });
                var feeTaxVector = CurrencyCostLib.CreateCurrencyCostFlatBufferVectorOffset(fbb, new[] { TransactionFeeRegistry.FactorCost(TransactionFeeType.Tax, cost) });
                var feeTransactionVector = CurrencyCostLib.CreateCurrencyCostFlatBufferVectorOffset(fbb, new[] { TransactionFeeRegistry.FactorCost(TransactionFeeType.TransactionFee, cost) });

                if (item is ClothingItem clothingItem)
                {
                    var embeddedOffset = clothingItem.ToFlatBufferOffset(fbb);
                    var listOffset = new List<Offset<fbs.item.ClothingItem>>() { embeddedOffset };
                    var clothingItemVectorOffset = CreateListingRequest.CreateClothingItemVector(fbb, listOffset.ToArray());

                    var request = CreateListingRequest.CreateCreateListingRequest(
                        fbb,
                        previousListingIdOffset,
                        costsOffset,
                        feeTaxVector,
                        feeTransactionVector,
                        clothingItemVectorOffset,
                        CreateListingRequest.CreateFurnitureVector(fbb, Array.Empty<Offset<fbs.item.FurnitureItem>>()),
                        CreateListingRequest.CreateBundleVector(fbb, Array.Empty<Offset<fbs.item.FurnitureBundleItem>>()),
                        CreateListingRequest.CreatePetsVector(fbb, Array.Empty<Offset<fbs.networking.socket.shop.marketplace.PetItemDefinition>>()),
                        CreateListingRequest.CreateEmotesVector(fbb, Array.Empty<Offset<EmoteDefinition>>()),
                        CreateListingRequest.CreateProfileBackgroundsVector(fbb, Array.Empty<Offset<ProfileBackgroundDefinition>>()),
                        CreateListingRequest.CreateSetsVector(fbb, Array.Empty<Offset<fbs.networking.socket.shop.marketplace.SetDefinition>>()),
                        CreateListingRequest.CreateFurnitureSetsVector(fbb, Array.Empty<Offset<fbs.item.FurnitureSetItem>>()),
                        CreateListingRequest.CreateMerchantShowcaseCosmeticPackagesVector(fbb, Array.Empty<Offset<WearablePackageItem>>()),
                        o);

                    // Analytics is reported while the request is being built, before the server
                    // answers. A listing the server later rejects is still reported.
                    ReportItemListing(item, cost);

                    return request;
                }
                else if (item is FurnitureItem furnitureItem)
                {
                    var embeddedOffset = furnitureItem.ToFlatBufferOffset(fbb);
                    var listOffset = new List<Offset<fbs.item.FurnitureItem>>() { embeddedOffset };
                    var furnitureItemVectorOffset = CreateListingRequest.CreateFurnitureVector(fbb, listOffset.ToArray());

                    var request = CreateListingRequest.CreateCreateListingRequest(
                        fbb,
                        previousListingIdOffset,
                        costsOffset,
                        feeTaxVector,
                        feeTransactionVector,
                        CreateListingRequest.CreateClothingItemVector(fbb, Array.Empty<Offset<fbs.item.ClothingItem>>()),
                        furnitureItemVectorOffset,
                        CreateListingRequest.CreateBundleVector(fbb, Array.Empty<Offset<fbs.item.FurnitureBundleItem>>()),
                        CreateListingRequest.CreatePetsVector(fbb, Array.Empty<Offset<fbs.networking.socket.shop.marketplace.PetItemDefinition>>()),
                        CreateListingRequest.CreateEmotesVector(fbb, Array.Empty<Offset<EmoteDefinition>>()),
                        CreateListingRequest.CreateProfileBackgroundsVector(fbb, Array.Empty<Offset<ProfileBackgroundDefinition>>()),
                        CreateListingRequest.CreateSetsVector(fbb, Array.Empty<Offset<fbs.networking.socket.shop.marketplace.SetDefinition>>()),
                        CreateListingRequest.CreateFurnitureSetsVector(fbb, Array.Empty<Offset<fbs.item.FurnitureSetItem>>()),
                        CreateListingRequest.CreateMerchantShowcaseCosmeticPackagesVector(fbb, Array.Empty<Offset<WearablePackageItem>>()),
                        o);

                    ReportItemListing(item, cost);

                    return request;
                }
                else if (item is BaseEmote baseEmote)
                {
                    var embeddedOffset = baseEmote.ToFlatBufferOffset(fbb);
                    var listOffset = new List<Offset<EmoteDefinition>> { embeddedOffset };
                    var emoteVectorOffset = CreateListingRequest.CreateEmotesVector(fbb, listOffset.ToArray());

                    var request = CreateListingRequest.CreateCreateListingRequest(
                        fbb,
                        previousListingIdOffset,
                        costsOffset,
                        feeTaxVector,
                        feeTransactionVector,
                        CreateListingRequest.CreateClothingItemVector(fbb, Array.Empty<Offset<fbs.item.ClothingItem>>()),
                        CreateListingRequest.CreateFurnitureVector(fbb, Array.Empty<Offset<fbs.item.FurnitureItem>>()),
                        CreateListingRequest.CreateBundleVector(fbb, Array.Empty<Offset<fbs.item.FurnitureBundleItem>>()),
                        CreateListingRequest.CreatePetsVector(fbb, Array.Empty<Offset<fbs.networking.socket.shop.marketplace.PetItemDefinition>>()),
                        emoteVectorOffset,
                        CreateListingRequest.CreateProfileBackgroundsVector(fbb, Array.Empty<Offset<ProfileBackgroundDefinition>>()),
                        CreateListingRequest.CreateSetsVector(fbb, Array.Empty<Offset<fbs.networking.socket.shop.marketplace.SetDefinition>>()),
                        CreateListingRequest.CreateFurnitureSetsVector(fbb, Array.Empty<Offset<fbs.item.FurnitureSetItem>>()),
                        CreateListingRequest.CreateMerchantShowcaseCosmeticPackagesVector(fbb, Array.Empty<Offset<WearablePackageItem>>()),
                        o);

                    ReportItemListing(item, cost);

                    return request;
                }
                else if (item is PetItemDefinition petItemDefinition)
                {
                    // Pets and sets are written field by field from the item, not through a
                    // ToFlatBufferOffset helper. A new field on those definitions has to be added
                    // here as well.
                    var itemOffset = fbs.networking.socket.shop.marketplace.PetItemDefinition.CreatePetItemDefinition(
                        fbb,
                        item.Id,
                        item.Version,
                        item.Rarity.ToFlatBuffer(),
                        item.ItemReferenceHash,
                        item.IsNfi,
                        petItemDefinition.BasePetId,
                        petItemDefinition.AgeStage,
                        petItemDefinition.TypeParameteringSecondColor.ToProgram(),
                        petItemDefinition.TypeParameteringEyesColor.ToProgram(),
                        petItemDefinition.TypeParameteringNoseColor.ToProgram(),
                        petItemDefinition.TypeParameteringMouthColor.ToProgram(),
                        petItemDefinition.TypeParameteringDecorationColor.ToProgram());
                    var listOffset = new List<Offset<fbs.networking.socket.shop.marketplace.PetItemDefinition>> { itemOffset };
                    var petVectorOffset = CreateListingRequest.CreatePetsVector(fbb, listOffset.ToArray());

                    var request = CreateListingRequest.CreateCreateListingRequest(
                        fbb,
                        previousListingIdOffset,
                        costsOffset,
                        feeTaxVector,
                        feeTransactionVector,
                        CreateListingRequest.CreateClothingItemVector(fbb, Array.Empty<Offset<fbs.item.ClothingItem>>()),
                        CreateListingRequest.CreateFurnitureVector(fbb, Array.Empty<Offset<fbs.item.FurnitureItem>>()),
                        CreateListingRequest.CreateBundleVector(fbb, Array.Empty<Offset<fbs.item.FurnitureBundleItem>>()),
                        petVectorOffset,
                        CreateListingRequest.CreateEmotesVector(fbb, Array.Empty<Offset<EmoteDefinition>>()),
                        CreateListingRequest.CreateProfileBackgroundsVector(fbb, Array.Empty<Offset<ProfileBackgroundDefinition>>()),
                        CreateListingRequest.CreateSetsVector(fbb, Array.Empty<Offset<fbs.networking.socket.shop.marketplace.SetDefinition>>()),
                        CreateListingRequest.CreateFurnitureSetsVector(fbb, Array.Empty<Offset<fbs.item.FurnitureSetItem>>()),
                        CreateListingRequest.CreateMerchantShowcaseCosmeticPackagesVector(fbb, Array.Empty<Offset<WearablePackageItem>>()),
                        o);

                    ReportItemListing(item, cost);

                    return request;
                }
                else if (item is ProfileBackgroundItem profileBackgroundItem)
                {
                    var embeddedOffset = profileBackgroundItem.ToFlatBufferOffset(fbb);
                    var listOffset = new List<Offset<ProfileBackgroundDefinition>> { embeddedOffset };
                    var profileBackgroundsVectorOffset = CreateListingRequest.CreateProfileBackgroundsVector(fbb, listOffset.ToArray());

                    var request = CreateListingRequest.CreateCreateListingRequest(
                        fbb,
                        previousListingIdOffset,
                        costsOffset,
                        feeTaxVector,
                        feeTransactionVector,
                        CreateListingRequest.CreateClothingItemVector(fbb, Array.Empty<Offset<fbs.item.ClothingItem>>()),
                        CreateListingRequest.CreateFurnitureVector(fbb, Array.Empty<Offset<fbs.item.FurnitureItem>>()),
                        CreateListingRequest.CreateBundleVector(fbb, Array.Empty<Offset<fbs.item.FurnitureBundleItem>>()),
                        CreateListingRequest.CreatePetsVector(fbb, Array.Empty<Offset<fbs.networking.socket.shop.marketplace.PetItemDefinition>>()),
                        CreateListingRequest.CreateEmotesVector(fbb, Array.Empty<Offset<EmoteDefinition>>()),
                        profileBackgroundsVectorOffset,
                        CreateListingRequest.CreateSetsVector(fbb, Array.Empty<Offset<fbs.networking.socket.shop.marketplace.SetDefinition>>()),
                        CreateListingRequest.CreateFurnitureSetsVector(fbb, Array.Empty<Offset<fbs.item.FurnitureSetItem>>()),
                        CreateListingRequest.CreateMerchantShowcaseCosmeticPackagesVector(fbb, Array.Empty<Offset<WearablePackageItem>>()),
                        o);

                    ReportItemListing(item, cost);

                    return request;
                }
                else if (item is SetDefinition setDefinition)
                {
                    // All strings are evaluated as call arguments, so they are created before the
                    // SetDefinition table is started, as FlatBuffers requires. A null member of
                    // UnifiedClosetSet reaches CreateString unchecked.
                    var itemOffset = fbs.networking.socket.shop.marketplace.SetDefinition.CreateSetDefinition(
                        fbb,
                        item.Id,
                        item.Version,
                        item.Rarity.ToFlatBuffer(),
                        item.ItemReferenceHash,
                        item.Rarity == ItemRarity.Playpass,
                        fbb.CreateString(setDefinition.UnifiedClosetSet.OutfitId),
                        fbb.CreateString(setDefinition.UnifiedClosetSet.OutfitType),
                        fbb.CreateString(setDefinition.UnifiedClosetSet.PatternId),
                        fbb.CreateString(setDefinition.UnifiedClosetSet.PatternType),
                        fbb.CreateString(setDefinition.UnifiedClosetSet.ColorVariant));
                    var listOffset = new List<Offset<fbs.networking.socket.shop.marketplace.SetDefinition>> { itemOffset };
                    var setVectorOffset = CreateListingRequest.CreateSetsVector(fbb, listOffset.ToArray());

                    var request = CreateListingRequest.CreateCreateListingRequest(
                        fbb,
                        previousListingIdOffset,
                        costsOffset,
                        feeTaxVector,
                        feeTransactionVector,
                        CreateListingRequest.CreateClothingItemVector(fbb, Array.Empty<Offset<fbs.item.ClothingItem>>()),
                        CreateListingRequest.CreateFurnitureVector(fbb, Array.Empty<Offset<fbs.item.FurnitureItem>>()),
                        CreateListingRequest.CreateBundleVector(fbb, Array.Empty<Offset<fbs.item.FurnitureBundleItem>>()),
                        CreateListingRequest.CreatePetsVector(fbb, Array.Empty<Offset<fbs.networking.socket.shop.marketplace.PetItemDefinition>>()),
                        CreateListingRequest.CreateEmotesVector(fbb, Array.Empty<Offset<EmoteDefinition>>()),
                        CreateListingRequest.CreateProfileBackgroundsVector(fbb, Array.Empty<Offset<ProfileBackgroundDefinition>>()),
                        setVectorOffset,
                        CreateListingRequest.CreateFurnitureSetsVector(fbb, Array.Empty<Offset<fbs.item.FurnitureSetItem>>()),
                        CreateListingRequest.CreateMerchantShowcaseCosmeticPackagesVector(fbb, Array.Empty<Offset<WearablePackageItem>>()),
                        o);

                    ReportItemListing(item, cost);

                    return request;
                }

                return default;
            }, ServerTiming.Write);

            return await responseTask;
        }

        private void ReportItemListing(GameItem item, CurrencyCost cost)
        {
            // Origin is only known for furniture. For every other item type it is reported as an
            // empty string.
            var origin = item is FurnitureItem furnitureItem ? furnitureItem.Origin.ToFurnitureOriginType() : null;
            Analytics.ItemListed(
                item.CatalogItemId,
                item.ItemReferenceHash,
                item.Category,
                item.Category,
                item.ItemType,
                item.Rarity.GetItemRarityName(),
                item.ValidItems[0].ToString(),
                item.PerkTags.ToArray(),
                origin?.ToString() ?? string.Empty,
                item.CornerType.GetMerchSlotCornerValue(),
                (cost ?? CurrencyCost.NoSale).CurrencyValue);
        }

        public async Task<MarketplaceListingsResponse> GetListingsAsync(
            AsyncContext context,
            MarketplaceItem item,
            byte page)
        {
            var fbb = new FlatBufferBuilder(1024);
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

        /// <summary>
        /// The purchase result is returned only after reporting completes. If reporting throws, the
        /// caller sees that exception even though the purchase already went through.
        /// </summary>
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

            var result = await responseTask;

            await ReportItemPurchaseAsync(listing, result);

            return result;
        }

        private async Task ReportItemPurchaseAsync(MarketplaceListing listing, BuyListingResult result)
        {
            var item = result.Item.Definition;
            // Uses the listing owner's context, not the caller's. Resolving the user and the
            // metadata adds two more awaits, and the metadata fetch may hit the cache.
            var user = await UserManager.Instance.ResolveUserData(listing.Owner.Context, result.Owner.UserId);
            var itemMetadata = await GetListingMetadataAsync(listing.Owner.Context, item, listing.Ask.IsNfi);

            Analytics.ItemPurchased(item.CatalogItemId,
                itemMetadata.ItemRarity.GetItemRarityName(),
                item.ItemReferenceHash, true,
                item.Category,
                null,
                item.ValidItems[0].ToString(),
                item.Category,
                item.ItemType,
                item.PerkTags.ToArray(),
                "Player Shop",
                item.CornerType.GetMerchSlotCornerValue(),
                result.Item.Cost.Currencies[0].CurrencyAmount,
                user.UserName,
                user.HighriseId,
                null);
        }

        public async Task<MarketplaceFeatured> GetFeaturedContentAsync(AsyncContext context)
        {
            var fbb = new FlatBufferBuilder(256);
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
                StringOffset offset = default;
                // A null or empty collectionId leaves the field unset.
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

            var responseTask = ShopManager.Instance.QueryGetHotItems(context, fbb, o =>
            {
                var request = GetHotItemsRequest.CreateGetHotItemsRequest(
                    fbb, page);

                return request;
            }, ServerTiming.Read);
            var response = await responseTask;
            // Select is lazy, so MarketplaceItem objects are built each time the sequence is
            // enumerated, not once here. Enumerating it twice creates fresh instances.
            return (Enumerable.Range(0, response.ItemsLength).Select(i =>
            {
                var item = response.Items(i).Value;
                return new MarketplaceItem(item);
            }), response.IsInitialFetch);
        }

        public async Task<RelistItemsResponse> RelistAllItems()
        {
            var fbb = new FlatBufferBuilder(256);
            // Sent with a default context. The request takes no parameters and is written into the
            // captured fbb.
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
            Configuration = shopFeatures.Marketplace;
        }

        internal static Offset<ClothesFilter> CreateClothesFilter(FlatBufferBuilder fbb, fbs.clothing.ClothingType[] clothingTypes)
        {
            return ClothesFilter.CreateClothesFilter(fbb, ClothesFilter.CreateSubtypesVector(fbb, clothingTypes));
        }

        /// <summary>
        /// The caller must pass a non-null value, because Value throws on null. The four cases
        /// depend only on ShowBundles and ShowIndividually.
        /// </summary>
        internal static Offset<FurnitureFilter> CreateFurnitureFilter(FlatBufferBuilder fbb, FurnitureFilterData? furnitureFilterData)
        {
            // With both flags set, categories and styles are sent exactly as given, with no extra
            // marker values.
            if (furnitureFilterData.Value.ShowBundles && furnitureFilterData.Value.ShowIndividually)
            {
                return FurnitureFilter.CreateFurnitureFilter(
                    fbb,
                    FurnitureFilter.CreateCategoriesVector(
                        fbb,
                        furnitureFilterData.Value.Categories.Select(i => (FurnitureCategory)i).ToArray()
                    ),
                    FurnitureFilter.CreateStyleVector(fbb,
                        furnitureFilterData.Value.Styles.Select(i => (FurnitureStyle)i).ToArray()
                    )
                );
            }

            // With bundles only, Unknown is appended to both the category and the style vector.
            // For example, categories [2] become [2, Unknown].
            if (furnitureFilterData.Value.ShowBundles)
            {
                return FurnitureFilter.CreateFurnitureFilter(fbb,
                    FurnitureFilter.CreateCategoriesVector(
                        fbb,
                        furnitureFilterData.Value.Categories.Select(i => (FurnitureCategory)i).Concat
                        (new[]
                        {
                            FurnitureCategory.Unknown
                        }).ToArray()
                    ),
                    FurnitureFilter.CreateStyleVector(fbb,
                        furnitureFilterData.Value.Styles.Select(i => (FurnitureStyle)i).Concat(new[]
                        {
                            FurnitureStyle.Unknown
                        }).ToArray()
                    )
                );
            }

            // With individual items only, categories stay as given and only the style vector gets
            // None appended.
            if (furnitureFilterData.Value.ShowIndividually)
            {
                return FurnitureFilter.CreateFurnitureFilter(fbb,
                    FurnitureFilter.CreateCategoriesVector(
                        fbb,
                        furnitureFilterData.Value.Categories.Select(i => (FurnitureCategory)i).ToArray()
                    ),
                    FurnitureFilter.CreateStyleVector(
                        fbb,
                        furnitureFilterData.Value.Styles.Select(i => (FurnitureStyle)i).Concat(new[]
                        {
                            FurnitureStyle.None
                        }).ToArray()
                    )
                );
            }

            // With neither flag set, both vectors are empty.
            return FurnitureFilter.CreateFurnitureFilter(
                fbb,
                FurnitureFilter.CreateCategoriesVector(
                    fbb,
                    Array.Empty<FurnitureCategory>()
                ),
                FurnitureFilter.CreateStyleVector(fbb,
                    Array.Empty<FurnitureStyle>()
                )
            );
        }

        internal static Offset<PetsFilter> CreatePetsFilter(FlatBufferBuilder fbb, bool showPets)
        {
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

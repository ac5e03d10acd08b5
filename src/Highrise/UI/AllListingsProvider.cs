/*
 * Supplies marketplace listings to a paged UI collection, one page per FetchPageAsync call, using
 * the filter set stored in its fields. The constructor and Reload store the filters, clear the
 * search-after cursor and call Refresh. Each fetch sends the filters, saves the cursor from the
 * response for the next page and returns the items with a has-more flag. Bind reads loaded items
 * through PageData, hides cells beyond them and wires each card's press to the item-selected
 * callback with its own index, while the fetch-end callback runs whenever a load finishes.
 */
using fbs.clothing;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Highrise.Descriptors;
using UnityEngine;

namespace Highrise.UI
{
    //All Items View

    public class AllListingsProvider : UICollectionSkeletonAsyncProvider<MarketplaceItem>
    {
        /// <summary>
        /// Receives the index of the tapped cell; Bind wraps it in a closure per cell so each card
        /// reports its own position.
        /// </summary>
        private Action<int> _onItemSelected;
        private Action _onFetchEnd;
        private string _query;
        private fbs.networking.socket.shop.marketplace.SortOption _sortOption;
        private IEnumerable<ItemRarity> _rarities;
        private ClothingGroupType? _group;
        private ClothingType? _clothingSubtype;
        private FurnitureFilterData? _furnitureFilter;
        private IEnumerable<MarketplaceCategoryType> _categories;
        private IEnumerable<FilterTypes.ColorType> _colors;
        private CurrencyCost _minPrice;
        private CurrencyCost _maxPrice;

        /// <summary>
        /// Search-after cursor taken from the last page response, where null asks for the first
        /// results. Reload and any page-0 fetch clear it, and each later page reads the value the
        /// previous page stored, so pages have to be fetched in order.
        /// </summary>
        private string _searchAfterIndex;
        private CallsDebouncer _debouncer;

        public AllListingsProvider
        (
            CallsDebouncer debouncer,
            string query,
            fbs.networking.socket.shop.marketplace.SortOption sortOption,
            IEnumerable<ItemRarity> rarities,
            ClothingGroupType? group,
            ClothingType? clothingSubtype,
            FurnitureFilterData? furnitureFilter,
            IEnumerable<MarketplaceCategoryType> categories,
            IEnumerable<FilterTypes.ColorType> colors,
            CurrencyCost minPrice,
            CurrencyCost maxPrice,
            Action<int> onItemSelected,
            Action onFetchEnd
        )
        {
            this._debouncer = debouncer;
            this._onItemSelected = onItemSelected;
            this._onFetchEnd = onFetchEnd;
            this._query = query;
            this._sortOption = sortOption;
            this._rarities = rarities;
            this._categories = categories;
            this._colors = colors;
            this._group = group;
            this._clothingSubtype = clothingSubtype;
            this._furnitureFilter = furnitureFilter;
            this._minPrice = minPrice;
            this._maxPrice = maxPrice;

            // Reload stores the same filter values again, clears the cursor and calls Refresh, so
            // constructing the provider also starts the first load.
            this.Reload(query, sortOption, rarities, group, clothingSubtype, furnitureFilter, categories, colors, minPrice, maxPrice);
        }

        public override async Task<PrefetchResult<MarketplaceItem>?> FetchPageAsync(int pageIndex, MarketplaceItem lastKnownItem)
        {
            // Called when we request to load a page of results for the first time

            Debug.Log($"Index: {pageIndex}");

            // Page 0 always starts without a cursor, so reloading from the top never continues
            // from an old position; later pages keep the cursor saved by the previous response.
            this._searchAfterIndex = pageIndex > 0 ? this._searchAfterIndex : null;
            
            // The page argument stays 0 and the position through the results is carried only by
            // searchAfter. The pets, emotes, backgrounds and sets flags each depend on whether
            // that category is in the selected set.
            var response = await MarketplaceManager.Instance.GetMarketplaceItemsAsync
            (
                context: Peltabex.AsyncContext.Default,
                query: this._query,
                page: 0,
                showPets: this.Shows(MarketplaceCategoryType.Pets),
                showEmotes: this.Shows(MarketplaceCategoryType.Emotes),
                searchAfter: this._searchAfterIndex,
                sortOption: this._sortOption,
                rarities: this._rarities,
                showBackgrounds: this.Shows(MarketplaceCategoryType.Background),
                clothingTypes: this.ClothingTypes(),
                furnitureFilter: this._furnitureFilter,
                showSets: this.Shows(MarketplaceCategoryType.Sets),
                colors: this._colors,
                minPrice: this._minPrice,
                maxPrice: this._maxPrice
            );

            // A null response ends this fetch with null and leaves the cursor as it was.
            if (response == null)
            {
                Debug.LogWarning($"Failed to load items: no items loaded.");
                return null;
            }

            this._searchAfterIndex = response.LastElasticSearchIndex;

            var marketplaceItems = response.Items.ToList();
            int itemsAvailable = marketplaceItems.Count;
            // The product ids of this page are registered under the marketplace shop parameters
            // before the items are handed back.
            Highrise.Client.ShopParameters.AddProducts(Highrise.Client.ShopParameters.Marketplace, marketplaceItems.Select(item => item.ProductId));

            // HasMore needs both a non-empty page and the server's flag: a response with zero
            // items and HasMore true yields false, which stops further paging.
            var packagedMarketplaceItem = new PrefetchResult<MarketplaceItem>
            {
                ViewNumber = pageIndex,
                Items = marketplaceItems,
                HasMore = itemsAvailable > 0 && response.HasMore
            };

            return packagedMarketplaceItem;
        }

        /// <summary>
        /// Chooses the clothing types sent with the request. Pets wins over everything else and
        /// sends only Unknown. If neither Furniture nor Clothing is selected, which includes a null
        /// category list, the seven outfit-related types are sent. Otherwise the subtype picks the
        /// types.
        /// </summary>
        private fbs.clothing.ClothingType[] ClothingTypes()
        {
            if (this.Shows(MarketplaceCategoryType.Pets))
                return new[] { fbs.clothing.ClothingType.Unknown };
            
            var loAllOutfitsFilter = !this.Shows(MarketplaceCategoryType.Furniture) && !this.Shows(MarketplaceCategoryType.Clothing);
            
            if (loAllOutfitsFilter)
                return new[] { fbs.clothing.ClothingType.BasicTop, fbs.clothing.ClothingType.BasicBottom, fbs.clothing.ClothingType.FullOutfit, fbs.clothing.ClothingType.BasicBackpack, fbs.clothing.ClothingType.Headwear, fbs.clothing.ClothingType.Glasses, fbs.clothing.ClothingType.Lipstick };
            
            // The four basic subtypes narrow to themselves, and any other subtype, or none, sends
            // all four. For example, categories {Clothing} with subtype BasicBottom give
            // [BasicBottom], and {Clothing} with no subtype gives the four basic types.
            switch (_clothingSubtype)
            {
                case fbs.clothing.ClothingType.BasicTop:
                { 
                    return new[] {fbs.clothing.ClothingType.BasicTop};
                }
                       
                case fbs.clothing.ClothingType.BasicBottom:
                {
                    return new[] { fbs.clothing.ClothingType.BasicBottom};
                }
                    
                case fbs.clothing.ClothingType.FullOutfit:
                {
                    return new[] { fbs.clothing.ClothingType.FullOutfit};
                }
                    
                case fbs.clothing.ClothingType.BasicBackpack:
                {
                    return new[] { fbs.clothing.ClothingType.BasicBackpack};
                }
                    
                default:
                {
                    return new[] { fbs.clothing.ClothingType.BasicTop, fbs.clothing.ClothingType.BasicBottom, fbs.clothing.ClothingType.FullOutfit, fbs.clothing.ClothingType.BasicBackpack };
                }
            }
        } 

        /// <summary>
        /// Replaces every filter, clears the cursor so the next fetch starts at the first result,
        /// then calls Refresh to reload the collection.
        /// </summary>
        public void Reload(
            string query,
            fbs.networking.socket.shop.marketplace.SortOption sortOption,
            IEnumerable<ItemRarity> rarities,
            ClothingGroupType? group,
            ClothingType? clothingSubtype,
            FurnitureFilterData? furnitureFilter,
            IEnumerable<MarketplaceCategoryType> categories,
            IEnumerable<FilterTypes.ColorType> colors,
            CurrencyCost minPrice,
            CurrencyCost maxPrice
        )
        {
            _query = query;
            _sortOption = sortOption;
            _rarities = rarities;
            _categories = categories;
            _colors = colors;
            _group = group;
            _clothingSubtype = clothingSubtype;
            _furnitureFilter = furnitureFilter;
            _minPrice = minPrice;
            _maxPrice = maxPrice;

            _searchAfterIndex = null;
            Refresh();
        }

        /// <summary>
        /// A null category list counts as nothing selected.
        /// </summary>
        private bool Shows(MarketplaceCategoryType category) => _categories != null && _categories.Contains(category);

        /// <summary>
        /// Returns null for indexes past the loaded items, which Bind turns into a hidden cell.
        /// </summary>
        private MarketplaceItem? PageData(int index) => index < Items.Count ? Items[index] : null;

        /// <summary>The loaded items as paged item views, each opened at its own index.</summary>
        public IReadOnlyList<UIView> PaginatedItems => Items.Select((_, i) =>
        {
            // Each paged view gets its index and the PageData lookup; the whole list of views is
            // built again on every read of this property.
            var paged = UIMarketplacePagedItem.Instantiate(i, PageData);
            paged.Reference = new WeakReference(paged);
            return (UIView)paged;
        }).ToList();


        /// <summary>
        /// Runs the fetch-end callback after every load, successful or not; the success flag is not
        /// passed on.
        /// </summary>
        protected override void OnLoadingFinished(bool success) => this._onFetchEnd();

        protected override UIView AsyncCellForIndex(int index) => MarketplaceItemPresenter.GetCell();

        protected override UIView SkeletonCell => MarketplaceItemPresenter.GetCell();

        /// <summary>
        /// No skeleton placeholders are shown while a page loads.
        /// </summary>
        protected override int NumberOfSkeletonCells => 0;

        public override void Bind(UIView cell, int index)
        {
            var item = PageData(index);

            // Cells past the loaded items are hidden rather than bound.
            cell.SetActive(item != null);

            if (item != null)
                MarketplaceItemPresenter.BindCell((UIItemCardRecyclable)cell, item.Value, () => this._onItemSelected(index));
        }

        protected internal override UIView EmptyCell => MarketplaceItemPresenter.GetCell();
    }
}

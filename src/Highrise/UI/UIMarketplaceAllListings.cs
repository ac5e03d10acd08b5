/*
 * Marketplace browse screen that keeps the current search text and filter choices in fields and
 * passes them to item providers whenever its collection section asks for a page. Bind sets the
 * section's fetch delegates, fills each picker with options and hooks its change event. Every
 * picker callback stores the new choice in its field and calls LoadData, which reloads the section
 * and lays out the filter bar again. Search input takes the same path through a debouncer, so a
 * query enters the state only when the debounced call runs. UpdatePickersVisibility chooses one of
 * three layouts from the section's load state, whether any filter is set, and whether the filter
 * row fits above the grid.
 */
using System.Collections.Generic;
using System.Linq;
using CaltaNia.Tweening;
using UnityEngine;
using UnityEngine.UIElements;

using Clothing = fbs.clothing;
using Sockets = fbs.networking.socket;
using SocketsShop = fbs.networking.socket.shop;
using SocketsShopMarket = fbs.networking.socket.shop.marketplace;


namespace Highrise.UI
{
    using Clothing = fbs.clothing;

    public class UIMarketplaceAllListings : UIView
    {
        /// <summary>
        /// Grid of listings. Bind sets its page size, fetch delegates and item-selected handler,
        /// and its ViewState drives the filter layout in UpdatePickersVisibility.
        /// </summary>
        [Bind] UICollectionSection _section;
        [Bind] private UISearchControl _searchControl;
        [Bind] private UIScrollView _filtersScrollView;
        [Bind] private UICategoryFilterPicker _categoryPicker;
        [Bind] private UIPopupPicker _sortPicker;
        [Bind] private UIPopupPicker _rarityPicker;
        [Bind] private UIPopupPicker _clothingTypePicker;
        [Bind] private UIPopupPicker _extraTypePicker;
        [Bind] private UIPopupPicker _accessoryTypePicker;
        [Bind] private UIPopupPicker _shoeTypePicker;
        [Bind] private UIPopupPicker _bottomTypePicker;
        [Bind] private UIPopupPicker _faceHairTypePicker;
        [Bind] private UIPopupPicker _furnitureTypePicker;
        [Bind] private UIMultiColorPicker _colorPicker;
        [Bind] private UIPriceFilterPicker _priceFilter;
        [Bind] private UIButton _clearAllButton;
        [Bind] private UIPullToRefresh _pullToRefresh;
        /// <summary>
        /// Its bottom edge is compared with the section's bottom edge in UpdatePickersVisibility to
        /// decide whether the filter row fits.
        /// </summary>
        [Bind] private UISeparator _separator;


        // filtering states
        private Highrise.CallsDebouncer _debouncer;
        /// <summary>
        /// The StartFetch and StartRarityFetch delegates read these fields each time they build a
        /// provider, so a change takes effect on the next Reload. AllFiltersCleared treats null or
        /// empty as unset.
        /// </summary>
        private string _query;
        /// <summary>
        /// Null until a category pick, SetUpCategory or ClearAllFilters sets it;
        /// ResetPickersToCategory iterates it.
        /// </summary>
        private List<Highrise.MarketplaceCategoryType> _categories;
        private SocketsShopMarket.SortOption _sortOption;
        /// <summary>
        /// Filled by casting the rarity picker's selected option indices straight to ItemRarity;
        /// ClearAllFilters restores Common, Uncommon and Rare.
        /// </summary>
        private List<Highrise.ItemRarity> _rarities;
        /// <summary>
        /// Choosing a group clears the five sub-type fields below. GetSelectedClothingSubtype turns
        /// the group into the ClothingType sent to providers.
        /// </summary>
        private Clothing.ClothingGroupType? _clothingGroup;
        private OutfitDesignerFilter.ExtraType? _extraType;
        private OutfitDesignerFilter.AccessoryType? _accessoryType;
        private OutfitDesignerFilter.ShoeType? _shoeType;
        private OutfitDesignerFilter.BottomType? _bottomType;
        private OutfitDesignerFilter.EyebrowType? _faceHairType;
        private Highrise.FurnitureFilterData? _furnitureFilter;
        private List<Highrise.FilterTypes.ColorType> _colors;
        /// <summary>
        /// The price filter sets both bounds together, and a null bound counts as unset in
        /// AllFiltersCleared.
        /// </summary>
        private Highrise.CurrencyCost _minPrice;
        private Highrise.CurrencyCost _maxPrice;

        /// <summary>
        /// Last paged item opened from the grid, set in OnItemSelected after its checks pass.
        /// </summary>
        private UIMarketplacePagedItem _presentedPagedItem;

        /// <summary>
        /// Lets UXML create this view through the shared UxmlViewFactory.
        /// </summary>
        public new class UxmlFactory : UxmlViewFactory<UIMarketplaceAllListings, UxmlTraits>
        {
        }
        
        /// <summary>
        /// Builds the view and, when a category is given, preselects it through SetUpCategory. That
        /// stores a one-element category list and calls LoadData.
        /// </summary>
        public static UIMarketplaceAllListings Instantiate(Highrise.MarketplaceCategoryType? selectedCategory = null)
        {
            var view = Instantiate<UIMarketplaceAllListings>();
            if (selectedCategory is { } category)
                view.SetUpCategory(category, view);
            return view;
        }
        

        /// <summary>
        /// Sets up the section's fetch delegates, fills every picker, hooks the clear and refresh
        /// actions, then calls Setup. The delegates must exist before Setup's LoadData triggers the
        /// first reload.
        /// </summary>
        protected override void Bind()
        {
            // Paging starts at page 0 with 14 items per page.
            _section.FetchPage = 0;
            _section.PageSize = 14;
            _section.ItemSelected += OnItemSelected;
            // A new provider is built for each page, so it copies whatever filter values the
            // fields hold at that moment. OnFetchEnd runs UpdatePickersVisibility again once the
            // page arrives, since the view state has changed.
            _section.StartFetch = delegate(int page)
            {
                DetailedItemProvider provider = new DetailedItemProvider
                {
                    FetchQuery = _query, 
                    Categories = _categories,
                    SortOption = _sortOption,
                    Rarity = _rarities,
                    ClothingGroup = _clothingGroup,
                    ClothingType = GetSelectedClothingSubtype(),
                    ExtraType = _extraType,
                    AccessoryType = _accessoryType,
                    ShoeType = _shoeType,
                    BottomType = _bottomType,
                    EyebrowType = _faceHairType,
                    FurnitureFilterData = _furnitureFilter,
                    Colors = _colors,
                    MinPriceInStars = _minPrice,
                    MaxPriceInStars = _maxPrice
                };

                _section.BeginFetch(provider.Fetch(page), OnFetchEnd);
            };
            // Same filter set as StartFetch, but for owned and not-for-sale items. The provider's
            // Fetch method is passed to the section, which calls it itself rather than receiving a
            // page result.
            _section.StartRarityFetch = delegate
            {
                OwnedAndNotForSaleItemsProvider provider = new OwnedAndNotForSaleItemsProvider
                {
                    FetchQuery = _query, 
                    Categories = _categories,
                    SortOption = _sortOption,
                    Rarity = _rarities,
                    ClothingGroup = _clothingGroup,
                    ClothingType = GetSelectedClothingSubtype(),
                    ExtraType = _extraType,
                    AccessoryType = _accessoryType,
                    ShoeType = _shoeType,
                    BottomType = _bottomType,
                    EyebrowType = _faceHairType,
                    FurnitureFilterData = _furnitureFilter,
                    Colors = _colors,
                    MinPriceInStars = _minPrice,
                    MaxPriceInStars = _maxPrice
                };

                _section.BeginRarityFetch(provider.Fetch);
            };

            // The pickers are filled before Setup runs LoadData, so the first reload and layout
            // pass find their options already bound.
            SetUpCategoryPicker();
            SetUpSortPicker();
            SetUpRarityPicker();
            SetUpClothingTypePicker();
            SetUpExtraTypePicker();
            SetUpAccessoryTypePicker();
            SetUpShoeTypePicker();
            SetUpBottomTypePicker();
            SetUpFaceHairTypePicker();
            SetUpFurnitureTypePicker();
            SetUpColorPicker();
            SetUpPriceFilterPicker();
            
            
            _clearAllButton.OnPressed = ClearAllFilters;


            // Pull to refresh reloads with the current filters unchanged.
            _pullToRefresh.OnRefresh = () => _section.Reload();
            
            
            // Starting value only; UpdatePickersVisibility sets this to 0 and back to 1 only in
            // the cleared, filters-fit Ready case.
            _section.EmptyResultsContainer.style.flexGrow = 1f;


            Setup(GetParam<Highrise.MarketplaceCategoryType?>("selectedCategory"));
        }
        
        
        /// <summary>
        /// The debouncer is created before the search hook is attached, so OnSearchQueryChange has
        /// one to schedule on; LoadData then starts the first fetch.
        /// </summary>
        private void Setup(Highrise.MarketplaceCategoryType? selectedCategory)
        {
            SetUpDebouncer();
            SetUpSearch();
            LoadData();
        }


        /// <summary>
        /// Removes the handler that SetUpSearch added, so a disposed view no longer reloads on
        /// typing.
        /// </summary>
        protected override void OnDispose()
        {
            _searchControl.OnQueryChange -= OnSearchQueryChange;
            
            base.OnDispose();
        }

        /// <summary>
        /// Reloads with the current filter state and swaps in a fresh debouncer.
        /// </summary>
        public override void Reset()
        {
            _section.Reload();
            _debouncer = new Highrise.CallsDebouncer();
        }
        
        private void SetUpDebouncer()
        {
            // Cancels calls still pending on the previous debouncer so an old query cannot be
            // applied after the swap.
            _debouncer?.CancelAll();
            _debouncer = new Highrise.CallsDebouncer();
        }
        
        private void SetUpSearch()
        {
            _searchControl.OnQueryChange += OnSearchQueryChange;
            // Caps the search field width at setup; if the layout width is NaN at that point, the
            // cap is float.MaxValue.
            _searchControl.MaxWidth = GetWidthForExpandedSearch();
        }
        
        /// <summary>
        /// Returns the width left for an expanded search field, in display-scale units. Example: a
        /// layout width of 1000 with DisplayScale 2 gives (1000 - 228) / 2 = 386. A NaN width gives
        /// float.MaxValue.
        /// </summary>
        private float GetWidthForExpandedSearch()
        {
            var width = contentContainer.layout.width;
            
            if (width is float.NaN) return float.MaxValue;

            var possibleWidth = width - 228;

            possibleWidth = possibleWidth / UIApplication.DisplayScale;

            return possibleWidth;
        }

        private void SetUpCategoryPicker()
        {
            _categoryPicker.OnCategorySelected = OnCategorySelected;
        }

        /// <summary>
        /// The five labels are in a fixed order, and OnSortOptionSelected casts the selected index
        /// straight to SortOption, so the label order and the enum values have to line up.
        /// </summary>
        private void SetUpSortPicker()
        {
            _sortPicker.ClearOptions();

            var options = new List<string>
            {
                "Recently Added",  
                "Price: Low to High",
                "Price: High to Low", 
                "Name: A to Z", 
                "Name: Z to A"
            };

            _sortPicker.BindOptions(options);
            _sortPicker.RegisterCallback<ChangeEvent<IEnumerable<int>>>(e => OnSortOptionSelected());
        }
        
        /// <summary>
        /// Binds the three default rarities and selects all of them, matching the defaults that
        /// ClearAllFilters restores.
        /// </summary>
        private void SetUpRarityPicker()
        {
            _rarityPicker.ClearOptions();
            _rarityPicker.SetPlaceHolder("P:UI/Marketplace/Filters/AllRarities");

            // default
            var defaultOptionsIndices = new List<int> {
                (int)Highrise.ItemRarity.Common,
                (int)Highrise.ItemRarity.Uncommon,
                (int)Highrise.ItemRarity.Rare
            };

            // Option labels are the ExtraInfo.Rarity entries at the enum values of Common,
            // Uncommon and Rare.
            var options = defaultOptionsIndices.Select(i => Highrise.ExtraInfo.Rarity[i]);
            
            _rarityPicker.BindOptions(options);
            _rarityPicker.SetSelectedOptions(defaultOptionsIndices);
            // Label text for each option index is the spaced lowercase form of the rarity entry at
            // that index.
            _rarityPicker.SetOptionsLabels((index) => Highrise.ExtraInfo.Rarity[index].ToStringSpacedLowercase());
            _rarityPicker.RegisterCallback<ChangeEvent<IEnumerable<int>>>(e => OnRaritySelected());

            // warped
            if (Highrise.App.Config.MarketplaceWarpedShowOutdatedItems.IsOn)
            {
                _rarityPicker.AddOption(Highrise.ExtraInfo.Rarity[(int)Highrise.ItemRarity.Warped]);
            }
        }
        
        /// <summary>
        /// Options are the globally available clothing groups with Hair added at the end.
        /// OnClothingTypeSelected builds the same list again and indexes into it, so both places
        /// must produce the same order.
        /// </summary>
        private void SetUpClothingTypePicker()
        {
            _clothingTypePicker.SetStylePlaceholder("P:USS/marketplace/all_listing_placeholder_clothing_types");
            _clothingTypePicker.ClearOptions();
            var clothingSelectableValues = Highrise.Client.ClothingSubGroups.GloballyAvailable;
            clothingSelectableValues.Add(fbs.clothing.ClothingGroupType.Hair);

            _clothingTypePicker.BindOptions(
                clothingSelectableValues.Select(type => type.ToStringSpacedLowercaseAndCapitalized()));

            _clothingTypePicker.RegisterCallback<ChangeEvent<IEnumerable<int>>>(e => OnClothingTypeSelected());
        }
        
        /// <summary>
        /// Option positions follow OutfitDesignerFilter.Extras, which OnExtraTypeSelected indexes
        /// with the selected position.
        /// </summary>
        private void SetUpExtraTypePicker()
        {
            _extraTypePicker.SetStylePlaceholder("P:USS/marketplace/all_listing_placeholder_extra_types");
            _extraTypePicker.ClearOptions();
            var extraSelectableValues = OutfitDesignerFilter.Extras;

            _extraTypePicker.BindOptions(
                extraSelectableValues.Select(option => Highrise.OutfitDesignerUtils.ExtraTypeToStylizedSpacedString(option)));

            _extraTypePicker.RegisterCallback<ChangeEvent<IEnumerable<int>>>(e => OnExtraTypeSelected());
        }
        
        /// <summary>
        /// Option positions follow OutfitDesignerFilter.Accessories, which OnAccessoryTypeSelected
        /// indexes with the selected position.
        /// </summary>
        private void SetUpAccessoryTypePicker()
        {
            _accessoryTypePicker.SetStylePlaceholder("P:USS/marketplace/all_listing_placeholder_accessory_types");
            _accessoryTypePicker.ClearOptions();
            var accessorySelectableValues = OutfitDesignerFilter.Accessories;

            _accessoryTypePicker.BindOptions(
                accessorySelectableValues.Select(option => Highrise.OutfitDesignerUtils.AccessoryTypeToStylizedSpacedString(option)));

            _accessoryTypePicker.RegisterCallback<ChangeEvent<IEnumerable<int>>>(e => OnAccessoryTypeSelected());
        }
        
        /// <summary>
        /// Option positions follow OutfitDesignerFilter.Shoes, which OnShoeTypeSelected indexes
        /// with the selected position.
        /// </summary>
        private void SetUpShoeTypePicker()
        {
            _shoeTypePicker.SetStylePlaceholder("P:USS/marketplace/all_listing_placeholder_shoe_types");
            _shoeTypePicker.ClearOptions();
            var shoeSelectableValues = OutfitDesignerFilter.Shoes;

            _shoeTypePicker.BindOptions(
                shoeSelectableValues.Select(option => Highrise.OutfitDesignerUtils.ShoeTypeToStylizedSpacedString(option)));

            _shoeTypePicker.RegisterCallback<ChangeEvent<IEnumerable<int>>>(e => OnShoeTypeSelected());
        }
        
        /// <summary>
        /// Option positions follow OutfitDesignerFilter.Bottoms, which OnBottomTypeSelected indexes
        /// with the selected position.
        /// </summary>
        private void SetUpBottomTypePicker()
        {
            _bottomTypePicker.SetStylePlaceholder("P:USS/marketplace/all_listing_placeholder_bottom_types");
            _bottomTypePicker.ClearOptions();
            var bottomSelectableValues = OutfitDesignerFilter.Bottoms;

            _bottomTypePicker.BindOptions(
                bottomSelectableValues.Select(option => Highrise.OutfitDesignerUtils.BottomTypeToStylizedSpacedString(option)));

            _bottomTypePicker.RegisterCallback<ChangeEvent<IEnumerable<int>>>(e => OnBottomTypeSelected());
        }
        
        /// <summary>
        /// Option positions follow OutfitDesignerFilter.FaceHairs, which OnFaceHairTypeSelected
        /// indexes with the selected position.
        /// </summary>
        private void SetUpFaceHairTypePicker()
        {
            _faceHairTypePicker.SetStylePlaceholder("P:USS/marketplace/all_listing_placeholder_face_hair_types");
            _faceHairTypePicker.ClearOptions();
            var faceHairSelectableValues = OutfitDesignerFilter.FaceHairs;

            _faceHairTypePicker.BindOptions(
                faceHairSelectableValues.Select(option => Highrise.OutfitDesignerUtils.EyebrowTypeToStylizedSpacedString(option)));

            _faceHairTypePicker.RegisterCallback<ChangeEvent<IEnumerable<int>>>(e => OnFaceHairTypeSelected());
        }

        /// <summary>
        /// Builds one option per furniture group, or one per subcategory when the group has
        /// subcategories. The FurnitureFilterData values are stored in the picker as the options
        /// themselves.
        /// </summary>
        private void SetUpFurnitureTypePicker()
        {
            _furnitureTypePicker.SetStylePlaceholder("P:USS/marketplace/all_listing_placeholder_furniture_types");
            _furnitureTypePicker.ClearOptions();
            var furnitureCategories = new List<Highrise.FurnitureFilterData?>();

            foreach (var group in Highrise.FurnitureUtils.FilterableFurnitureGroupGlobal)
            {
                // Group value 0 is never offered as an option.
                if (group is 0) continue;

                // A group with three subcategories gives three options, each filtering on a
                // one-element set. A group missing from SubCategories gives a single whole-group
                // option.
                if (Highrise.Client.FurnitureSubCategories.SubCategories.TryGetValue(group, out var subCategories))
                {
                    foreach (var sub in subCategories)
                    {
                        furnitureCategories.Add(new Highrise.FurnitureFilterData(group, new HashSet<string> {sub}));
                    }
                }
                else
                {
                    furnitureCategories.Add(new Highrise.FurnitureFilterData(group));
                }
            }

            _furnitureTypePicker.BindOptions(furnitureCategories);

            // Each label is the parts from LabelForFurnitureFilterData joined with "/". The option
            // index looks up the list built above.
            _furnitureTypePicker.SetOptionsLabels(option =>
            {
                var selected = furnitureCategories[option];
                return string.Join("/", Highrise.FurnitureUtils.LabelForFurnitureFilterData(selected.Value));
            });
            
            _furnitureTypePicker.RegisterCallback<ChangeEvent<IEnumerable<int>>>(e => OnFurnitureTypeSelected());
        }

        private void SetUpColorPicker()
		{
            _colorPicker.SetUpPlaceholder();
            // Offers every ColorType value; the picker reports the chosen set through
            // OnColorSelection.
            _colorPicker.SetData(Highrise.FilterTypes.ColorTypeExt.AllValues.ToList());
            
            _colorPicker.OnColorSelection = OnColorsSelected;
        }
        
        private void SetUpPriceFilterPicker()
        {
            // The price filter reports both bounds in one callback, which stores them and reloads.
            _priceFilter.OnPriceRangeSet = OnPriceRangeSet;
        }
        
        #region UpdateFilters

        /// <summary>
        /// Opens a detail screen for the tapped item. Owned items go by item kind, and unowned
        /// items need a shop entry for their product.
        /// </summary>
        private void OnItemSelected(int index)
        {
            // The item at index is looked up in the provider set as the collection's Context.
            _section.Or(out UICollection collection);

            // Quietly ignores the tap if the provider is not an AllListingsProvider, the entry is
            // not a marketplace paged item, or its reference is no longer alive.
            if (collection.Context is not AllListingsProvider provider) return;

            if (provider.PaginatedItems[index] is not UIMarketplacePagedItem pagedItem) return;

            if (pagedItem.Reference.IsAlive is false) return;

            _presentedPagedItem = pagedItem;

            UIView screen;
            
            var itemDetails = pagedItem.Item;

            // Owned items open clothing or furniture details with only the item. Any other kind
            // opens the no-buy details with the item reference as well.
            if (itemDetails.AlreadyOwn)
            {
                switch (itemDetails.ExtraInfo.Kind)
                {
                    case ItemKind.Clothing:
                        screen = UIView.Push<UIMarketplaceClothingItemDetails>(new Dictionary<string, object>()
                        {
                            ["item"] = pagedItem,
                        });
                        break;
                    case ItemKind.Furniture:
                        screen = UIView.Push<UIMarketplaceFurnitureItemDetails>(new Dictionary<string, object>()
                        {
                            ["item"] = pagedItem,
                        });
                        break;
                    default:
                        screen = UIView.Push<UIMarketplaceNoBuyItemDetails>(new Dictionary<string, object>()
                        {
                            ["item"] = pagedItem,
                            ["reference"] = pagedItem.Reference
                        });
                        break;
                }

                return;
            }

            // An index of -1 means the product has no shop in the client's shop parameters; an
            // error is logged and no screen opens.
            var shop = Highrise.Client.ShopParameters.GetShopIndex(pagedItem.Item.ProductId);

            if (shop == -1)
            {
                Debug.LogError($"[UIMarketplaceAllListings] shop not found in parameters for product {pagedItem.Item.ProductId}!");

                return;
            }

            // For unowned items only clothing gets its own details screen. Furniture and every
            // other kind open the no-buy screen with the navbar flag set.
            switch (pagedItem.Item.ExtraInfo.Kind)
            {
                case ItemKind.Clothing:
                    screen = UIView.Push<UIMarketplaceClothingItemDetails>(new Dictionary<string, object>()
                    {
                        ["item"] = pagedItem,
                        ["reference"] = pagedItem.Reference
                    });

                    break;

                default:
                    screen = UIView.Push<UIMarketplaceNoBuyItemDetails>(new Dictionary<string, object>()
                    {
                        ["item"] = pagedItem,
                        ["reference"] = pagedItem.Reference,
                        ["show_navbar"] = true
                    });

                    break;
            }
        }


        /// <summary>
        /// Layout depends on ViewState, which changes when a fetch finishes, so the pickers are
        /// re-evaluated here.
        /// </summary>
        private void OnFetchEnd() => UpdatePickersVisibility();
        
        #region Pickers Callbacks
        private void OnSortOptionSelected()
        {
            // The selected option index is cast directly to SortOption, relying on the label order
            // set in SetUpSortPicker.
            _sortOption = (SocketsShopMarket.SortOption) _sortPicker.GetSelectedOptionIndex();

            LoadData();
        }

        private void OnRaritySelected()
        {
            // Replaces the whole rarity list with the picker's current multi-selection.
            var rarities = _rarityPicker.GetSelectedOptions();

            _rarities = rarities.Select(i => (Highrise.ItemRarity) i).ToList();

            LoadData();
        }

        /// <summary>
        /// Sets the clothing group and clears every clothing sub-type filter, since those sub-types
        /// belong to the previous group.
        /// </summary>
        private void OnClothingTypeSelected()
        {
            var selectedValue = _clothingTypePicker.GetSelectedOption();
            var clothingSelectableValues = Highrise.Client.ClothingSubGroups.GloballyAvailable;
            clothingSelectableValues.Add(fbs.clothing.ClothingGroupType.Hair);

            _clothingGroup = null;
            _extraType = null;
            _accessoryType = null;
            _shoeType = null;
            _bottomType = null;
            _faceHairType = null;

            // A null selection leaves the group unset. Otherwise the index selects from the same
            // groups-plus-Hair list that SetUpClothingTypePicker bound.
            if (selectedValue is not null) _clothingGroup = clothingSelectableValues[selectedValue.Value];

            ResetPickersToClothingGroup();
            LoadData();
        }
        
        /// <summary>
        /// Null selection clears the extra filter; otherwise the index picks from
        /// OutfitDesignerFilter.Extras.
        /// </summary>
        private void OnExtraTypeSelected()
        {
            var selectedValue = _extraTypePicker.GetSelectedOption();

            _extraType = null;

            if (selectedValue is not null) _extraType = OutfitDesignerFilter.Extras[selectedValue.Value];

            LoadData();
        }
        
        /// <summary>
        /// Null selection clears the accessory filter; otherwise the index picks from
        /// OutfitDesignerFilter.Accessories.
        /// </summary>
        private void OnAccessoryTypeSelected()
        {
            var selectedValue = _accessoryTypePicker.GetSelectedOption();

            _accessoryType = null;

            if (selectedValue is not null) _accessoryType = OutfitDesignerFilter.Accessories[selectedValue.Value];

            LoadData();
        }
        
        /// <summary>
        /// Null selection clears the shoe filter; otherwise the index picks from
        /// OutfitDesignerFilter.Shoes.
        /// </summary>
        private void OnShoeTypeSelected()
        {
            var selectedValue = _shoeTypePicker.GetSelectedOption();

            _shoeType = null;

            if (selectedValue is not null) _shoeType = OutfitDesignerFilter.Shoes[selectedValue.Value];

            LoadData();
        }
        
        /// <summary>
        /// Null selection clears the bottom filter; otherwise the index picks from
        /// OutfitDesignerFilter.Bottoms.
        /// </summary>
        private void OnBottomTypeSelected()
        {
            var selectedValue = _bottomTypePicker.GetSelectedOption();

            _bottomType = null;

            if (selectedValue is not null) _bottomType = OutfitDesignerFilter.Bottoms[selectedValue.Value];

            LoadData();
        }
        
        /// <summary>
        /// Null selection clears the face hair filter; otherwise the index picks from
        /// OutfitDesignerFilter.FaceHairs.
        /// </summary>
        private void OnFaceHairTypeSelected()
        {
            var selectedValue = _faceHairTypePicker.GetSelectedOption();

            _faceHairType = null;

            if (selectedValue is not null) _faceHairType = OutfitDesignerFilter.FaceHairs[selectedValue.Value];

            LoadData();
        }
        
        private void OnFurnitureTypeSelected()
        {
            var selectedValue = _furnitureTypePicker.GetSelectedOption();

            _furnitureFilter = null;
            
            // Options are read back from the picker instead of being rebuilt, so the index matches
            // what SetUpFurnitureTypePicker bound.
            var options = _furnitureTypePicker.GetOptions<Highrise.FurnitureFilterData?>().ToArray();

            if (selectedValue is not null) _furnitureFilter = options[selectedValue.Value];
            LoadData();
        }

        private void OnColorsSelected(IEnumerable<Highrise.FilterTypes.ColorType> selectedColors)
        {
            // Copies the selection into a list, so later fetches do not depend on the caller's
            // enumerable.
            _colors = selectedColors.ToList();
            

            LoadData();
        }
        
        private void OnPriceRangeSet(Highrise.CurrencyCost minPrice, Highrise.CurrencyCost maxPrice)
        {
            _minPrice = minPrice;
            _maxPrice = maxPrice;

            LoadData();
        }
        
        #endregion
        
        /// <summary>
        /// Replaces the category list with the picker's current selection and reloads.
        /// </summary>
        private void OnCategorySelected(IEnumerable<Highrise.MarketplaceCategoryType> categories)
        {
            _categories = categories.ToList();
            LoadData();
        }
        
        #endregion

        /// <summary>Shows the listings of one category in listings, as a pick in its category picker would.</summary>
        public void SetUpCategory(Highrise.MarketplaceCategoryType category, UIMarketplaceAllListings listings) => listings.OnCategorySelected(new[] { category });

        private void UpdateClearAllButton()
        {

        }

        /// <summary>
        /// Shared reload step. Reloading first means the layout pass sees the section's new state,
        /// and the filter bar scrolls back to its start.
        /// </summary>
        private void LoadData()
        {
            _section.Reload();
            UpdatePickersVisibility();
            _filtersScrollView.ScrollToStart();
            UpdateClearAllButton();
        }

        /// <summary>
        /// Restores every filter to its default, resets the matching picker, clears the search
        /// control, then reloads and lays out the screen again.
        /// </summary>
        private void ClearAllFilters()
        {
            // Rarity goes back to the three defaults that SetUpRarityPicker selects, both in state
            // and in the picker.
            _rarities = new List<Highrise.ItemRarity>
            {
                Highrise.ItemRarity.Common, Highrise.ItemRarity.Uncommon, Highrise.ItemRarity.Rare,
            };

            _rarityPicker.SetSelectedOptions(
                new List<int>
                {
                    (int) Highrise.ItemRarity.Common,
                    (int) Highrise.ItemRarity.Uncommon,
                    (int) Highrise.ItemRarity.Rare
                }
            );

            _categories = new List<Highrise.MarketplaceCategoryType>();
            _categoryPicker.SetSelectedCategories(_categories);

            // SortUnset is the value AllFiltersCleared treats as no sort chosen.
            _sortOption = SocketsShopMarket.SortOption.SortUnset;
            _sortPicker.SetSelectedOption(null);

            _extraType = null;
            _extraTypePicker.SetSelectedOption(null);

            _accessoryType = null;
            _accessoryTypePicker.SetSelectedOption(null);

            _shoeType = null;
            _shoeTypePicker.SetSelectedOption(null);

            _bottomType = null;
            _bottomTypePicker.SetSelectedOption(null);

            _faceHairType = null;
            _faceHairTypePicker.SetSelectedOption(null);

            _furnitureFilter = null;
            _furnitureTypePicker.SetSelectedOption(null);
            
            _colors = new List<Highrise.FilterTypes.ColorType>();
            _colorPicker.ClearFilter();

            // A null price bound means no price limit.
            _priceFilter.ClearFilter();
            _minPrice = null;
            _maxPrice = null;
            
            _searchControl.Reset();

            _section.Reload();
            UpdatePickersVisibility();
            ResetPickersToCategory();
            _filtersScrollView.ScrollToStart();
            UpdateClearAllButton();

            _clothingGroup = null;
            _clothingTypePicker.SetSelectedOption(null);
        }
        
        /// <summary>
        /// Debounces typing. The query is stored and data reloaded only when the debouncer runs the
        /// callback with a delay argument of 100; until then fetches still use the previous _query.
        /// </summary>
        private void OnSearchQueryChange(string newQuery)
        {
            _debouncer?.CallAfter(() =>
            {
                _query = newQuery;
                LoadData();
            }, 100);
        }
        

        /// <summary>
        /// True only when no category, sort, sub-type, furniture, color, price or clothing-group
        /// filter is set. The search query and rarities are not checked, so changing either alone
        /// does not count as filtering here.
        /// </summary>
        private bool AllFiltersCleared
        {
            get
            {
                if (_categories is { Count: > 0 }) return false;

                if (_sortOption is not SocketsShopMarket.SortOption.SortUnset) return false;

                if (_extraType is not null) return false;

                if (_accessoryType is not null) return false;

                if (_shoeType is not null) return false;

                if (_bottomType is not null) return false;

                if (_faceHairType is not null) return false;
                if (_furnitureFilter is not null) return false;

                if (_colors is { Count: > 0 }) return false;

                if (_minPrice is not null) return false;

                if (_maxPrice is not null) return false;

                if (_clothingGroup is not null) return false;
                
                return true;
            }
        }

        
        /// <summary>
        /// Picks the filter layout from the section state, whether filters are cleared, and whether
        /// the filter row fits above the section's bottom edge.
        /// </summary>
        private void UpdatePickersVisibility()
        {
            _section.EmptyResultsContainer.style.flexGrow = 0f;
            // The filters fit when the separator ends above the bottom of the section in world
            // space.
            bool   filtersFit   = _separator.worldBound.yMax < _section.worldBound.yMax;

            // Pull to refresh is disabled only when the filters fit, all are cleared and the
            // section is Ready. For example, a Loading state or any active filter keeps it
            // enabled.
            _pullToRefresh.SetEnabled((!filtersFit || !AllFiltersCleared) || _section.ViewState is not UICollectionSection.State.Ready);
            switch (_section.ViewState)
            {
                // With nothing filtered and room to spare, every picker and the clear button are
                // hidden. The search field has no width cap and collapses when it loses focus.
                case UICollectionSection.State.Loading when AllFiltersCleared && filtersFit:
                case UICollectionSection.State.Ready when AllFiltersCleared && filtersFit:
                    _filtersScrollView.style.marginTop    = 28;
                    _filtersScrollView.contentContainer.style.flexGrow = 1f;
                    _searchControl.MaxWidth               = null;
                    _searchControl.CollapseOnBlur         = true;
                    _searchControl.OnNavigatedTo();
                    _categoryPicker.style.display   = DisplayStyle.None;
                    _sortPicker.style.display       = DisplayStyle.None;
                    _rarityPicker.style.display     = DisplayStyle.None;
                    _clothingTypePicker.style.display   = DisplayStyle.None;
                    _extraTypePicker.style.display      = DisplayStyle.None;
                    _accessoryTypePicker.style.display  = DisplayStyle.None;
                    _shoeTypePicker.style.display       = DisplayStyle.None;
                    _bottomTypePicker.style.display     = DisplayStyle.None;
                    _faceHairTypePicker.style.display   = DisplayStyle.None;
                    _furnitureTypePicker.style.display  = DisplayStyle.None;
                    _colorPicker.style.display  = DisplayStyle.None;
                    _priceFilter.style.display  = DisplayStyle.None;
                    _clearAllButton.Hide();

                    // Only a finished load lets the empty-results area fill the space; while
                    // loading it stays at 0.
                    if (_section.ViewState is UICollectionSection.State.Ready)
                    {
                        _section.EmptyResultsContainer.style.flexGrow = 1f;
                    }
                    
                    break;
                // With active filters and room to show them, every picker and the clear button are
                // shown, the bar sits at marginTop -4, and the search field stays expanded.
                case UICollectionSection.State.Loading when !AllFiltersCleared && filtersFit:
                case UICollectionSection.State.Ready when !AllFiltersCleared && filtersFit:
                    _filtersScrollView.style.marginTop    = -4;
                    _filtersScrollView.contentContainer.style.flexGrow = 1f;
                    _searchControl.MaxWidth               = null;
                    _searchControl.CollapseOnBlur         = false;
                    _categoryPicker.style.display     = DisplayStyle.Flex;
                    _sortPicker.style.display         = DisplayStyle.Flex;
                    _rarityPicker.style.display       = DisplayStyle.Flex;
                    _clothingTypePicker.style.display     = DisplayStyle.Flex;
                    _extraTypePicker.style.display        = DisplayStyle.Flex;
                    _accessoryTypePicker.style.display    = DisplayStyle.Flex;
                    _shoeTypePicker.style.display         = DisplayStyle.Flex;
                    _bottomTypePicker.style.display       = DisplayStyle.Flex;
                    _faceHairTypePicker.style.display     = DisplayStyle.Flex;
                    _furnitureTypePicker.style.display    = DisplayStyle.Flex;
                    _colorPicker.style.display            = DisplayStyle.Flex;
                    _priceFilter.style.display            = DisplayStyle.Flex;
                    _clearAllButton.Show();

                    break;
                // Covers any other state, or filters that do not fit. Pickers are hidden and the
                // search width is capped by GetWidthForExpandedSearch.
                default:
                    _filtersScrollView.style.marginTop    = 28;
                    _filtersScrollView.contentContainer.style.flexGrow = 0f;
                    _searchControl.MaxWidth               = GetWidthForExpandedSearch();
                    _searchControl.CollapseOnBlur         = false;
                    _searchControl.OnNavigatedTo();
                    _categoryPicker.style.display     = DisplayStyle.None;
                    _sortPicker.style.display         = DisplayStyle.None;
                    _rarityPicker.style.display       = DisplayStyle.None;
                    _clothingTypePicker.style.display     = DisplayStyle.None;
                    _extraTypePicker.style.display        = DisplayStyle.None;
                    _accessoryTypePicker.style.display    = DisplayStyle.None;
                    _shoeTypePicker.style.display         = DisplayStyle.None;
                    _bottomTypePicker.style.display       = DisplayStyle.None;
                    _faceHairTypePicker.style.display     = DisplayStyle.None;
                    _furnitureTypePicker.style.display    = DisplayStyle.None;
                    _colorPicker.style.display            = DisplayStyle.None;
                    _priceFilter.style.display            = DisplayStyle.None;
                    _clearAllButton.Hide();

                    break;
            }            
        }

        private void UpdatePickers()
        {
            UpdateClothingPickers();
        }

        
        /// <summary>
        /// For each selected category, clears the filters tied to it: Clothing clears the group and
        /// colors, Furniture clears the furniture filter and colors.
        /// </summary>
        private void ResetPickersToCategory()
        {
            foreach (var category in _categories)
            {
                switch (category)
                {
                    case Highrise.MarketplaceCategoryType.Clothing:
                        _clothingGroup = null;
                        _clothingTypePicker.SetSelectedOption(null);
                        

                        _colors = new List<Highrise.FilterTypes.ColorType>();
                        _colorPicker.ClearFilter();

                        break;

                    case Highrise.MarketplaceCategoryType.Furniture:
                        _furnitureFilter = null;
                        _furnitureTypePicker.SetSelectedOption(null);
                        
                        _colors = new List<Highrise.FilterTypes.ColorType>();
                        _colorPicker.ClearFilter();

                        break;
                }
            }
        }
        
        

        private void UpdateClothingPickers()
        {
        }

        private void ResetPickersToClothingGroup()
        {
        }

        private void OnListingCreated(Highrise.Shop.MarketplaceListingCreated signal)
        {
        }

        /// <summary>
        /// Returns null when the group is unset or Base. Otherwise it maps the group to one
        /// representative ClothingType, for example Top gives Shirt and Hair gives HairFront.
        /// </summary>
        private Clothing.ClothingType? GetSelectedClothingSubtype()
        {
            var clothingVisible = _clothingGroup is not null and not fbs.clothing.ClothingGroupType.Base;
            if (!clothingVisible) return null;

            // Any group not listed falls through to null, meaning no clothing subtype filter.
            Clothing.ClothingType? clothingSubType = _clothingGroup switch
            {
                Clothing.ClothingGroupType.Hair => Clothing.ClothingType.HairFront,
                Clothing.ClothingGroupType.Top => Clothing.ClothingType.Shirt,
                Clothing.ClothingGroupType.Bottom => Clothing.ClothingType.Pants,
                Clothing.ClothingGroupType.Accessory => Clothing.ClothingType.Chest,
                Clothing.ClothingGroupType.Facewear => Clothing.ClothingType.Eye,
                Clothing.ClothingGroupType.Shoe => Clothing.ClothingType.Shoes,
                Clothing.ClothingGroupType.Extras => Clothing.ClothingType.EXTRA,
                _ => null
            };

            return clothingSubType;
        }
    }
}

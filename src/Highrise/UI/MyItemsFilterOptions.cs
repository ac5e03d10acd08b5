/*
 * Holds one My Items screen's filter and sort choices in a value struct and applies them to item
 * lists. Pickers fill it through the chained With… methods or through the list-valued properties,
 * whose setters copy the first choice into the single Selected… field that filtering reads.
 * FilterItems chains one lazy Where per filter kind and then orders by the sort option. Each Where
 * delegates to an IsOfSelected… check that passes everything at its cleared value, with one
 * exception: the recycling check narrows furniture even at its default. Equality covers the
 * Selected… fields, query and toggles, and UpdateFilterAnalytics uses it to report only applies
 * that changed something.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using static Highrise.FilterTypes;
using fbs.clothing;
using fbs.item;
using fbs.furniture;
using Highrise;

namespace Highrise.UI
{
    /// <summary>
    /// The consumable kind FilterItems narrows to. None passes every item, Food and Drink need that
    /// exact kind, and All accepts either. Any later value accepts every consumable item
    /// (IsOfSelectedConsumableType).
    /// </summary>
    public enum MyItemsConsumableType 
    { 
        /// <summary>
        /// Values count up from None = 0. ALL shares All's value 3, so VFX becomes 4 and the later
        /// members keep counting from there.
        /// </summary>
        None, Food, Drink, All, ALL = All, VFX,
        // The consumable kinds the My Items filter bar offers (UIMyItemsFilters).
        GIFT, EGG, CASH_TRIGGER, ALLOW_TRADE
    }

    /// <summary>
    /// Only Recyclable and NonRecyclable narrow furniture in IsOfSelectedRecycleType. YES and NO
    /// are aliases with the same values 0 and 1, so they behave identically.
    /// </summary>
    public enum RecylingFilterOption
    {
        /// <summary>
        /// Value 0, so default(RecylingFilterOption) is Recyclable, which is also the cleared state
        /// Default() sets and AllFiltersClear expects.
        /// </summary>
        Recyclable,
        NonRecyclable,
        YES = Recyclable,
        NO = NonRecyclable,
        /// <summary>
        /// ANY is 2. It and the kinds after it narrow nothing in IsOfSelectedRecycleType, yet
        /// ActiveFilterCount counts each of them as active because they differ from the default.
        /// </summary>
        ANY,
        // The kinds of items the recycling filter offers (their labels: RecylingFilterOptionExtensions.DisplayName).
        Bodies,
        CharmItems,
        Clothings,
        Currency,
        Emotes,
        Furnitures,
        Pets
    }

    /// <summary>
    /// Aliases share numbers with the base members, so NEWEST and RELEVANCE sort exactly like
    /// Recent. FilterItems has branches only for Recent, Recents, the two rarity orders and
    /// ReverseAlphabetical. Every other value, including Popularity, Alphabetical and 7 to 12,
    /// orders by name A to Z.
    /// </summary>
    public enum ItemSortOption
    {
        Recent, // New to Old
        Recents, // Old to New
        RarityHighToLow, // Mythic -> Common
        RarityLowToHigh, // Common -> Mythic
        Popularity, // Most viewed items
        Alphabetical, // Alphabetical sorting (A-Z)
        ReverseAlphabetical, // Z-A
        RELEVANCE = Recent,
        RARITY_HIGH_TO_LOW = RarityHighToLow,
        RARITY_LOW_TO_HIGH = RarityLowToHigh,
        ITEM_NAME_A_TO_Z = Alphabetical,
        ITEM_NAME_Z_TO_A = ReverseAlphabetical,
        PURCHASED_LOW_TO_HIGH = Recents,
        // The names the My Items filter bar's sort picker gives them (UIMyItemsFilters), and its own sorts.
        NEWEST = Recent,
        OLDEST = Recents,
        NAME = Alphabetical,
        REVERSE_NAME = ReverseAlphabetical,
        /// <summary>
        /// Explicit values continue past ReverseAlphabetical (6), so these never collide with a
        /// base member.
        /// </summary>
        MOST_WORN = 7,
        LEAST_WORN = 8,
        NONE = 9,
        WEAR_THIS_NEXT = 10,
        COST_HIGH = 11,
        COST_LOW = 12

    }

    // important!!!: This struct is used to store settings for MyItems and not filtertypes item lib
    // but I converted it to FilterTypes for easier transformations and data reuses , keep in mind
    public partial struct MyItemsFilterSettings : IEquatable<MyItemsFilterSettings>
    {
        /// <summary>
        /// Matched as a case-insensitive substring of the item name. Null, empty or whitespace-only
        /// text turns the search off.
        /// </summary>
        public string SearchQuery;
        public ItemRarity SelectedRarity;
        /// <summary>
        /// Any-of colour selection. Null and empty are treated alike by Equals, GetHashCode and the
        /// colour filter. Struct copies share this list unless it is replaced through Copy or
        /// WithColors.
        /// </summary>
        public List<ColorType> SelectedColors;
        
        // list of clothing types for UI group selection
        public ClothingGroupType SelectedClothingGroup;
        /// <summary>
        /// Null means no clothing-type narrowing. Together with SelectedClothingGroup, some values
        /// widen to a family of types (IsOfSelectedClothingType).
        /// </summary>
        public ClothingType? SelectedClothingType;

        public ItemSortOption SelectedSortOption;
        public OutfitDesignerFilter.GenderType SelectedGender;
        /// <summary>
        /// Null means no furniture narrowing. Screen also matches several related furniture types
        /// (IsOfSelectedFurnitureType).
        /// </summary>
        public fbs.furniture.FurnitureType? SelectedFurnitureType;

        // there would be a toggle and we need to check if they are on or not
        public bool OnlyFavorites;
        public bool OnlyAccountBound; // this is account stored items

        // consumables would be a specialized screen and use different options due to two categories and only filter by food or drink
        public MyItemsConsumableType ConsumableType;

        // it is a part of the maintenance category and would be recycle, repair etc.
        public RecylingFilterOption RecyclingType;
        public OutfitDesignerFilter.ExtraType SelectedExtraType;
        public OutfitDesignerFilter.BottomType SelectedBottomType;
        public OutfitDesignerFilter.AccessoryType SelectedAccessoryType;
        public OutfitDesignerFilter.ShoeType SelectedShoeType;
        public OutfitDesignerFilter.EyebrowType SelectedFaceHairType; // for it eyebrow will be used

        /// <summary>
        /// Builds the cleared state that AllFiltersClear tests against, with a fresh empty colour
        /// list. Fields not listed (PageType, Tags, IsNotSelected, ExcludeAccountBound, the picker
        /// lists) get their type defaults. RecyclingType starts at Recyclable, which FilterItems
        /// applies to furniture, so only recyclable furniture passes under these defaults.
        /// </summary>
        public static MyItemsFilterSettings Default()
        {
            return new MyItemsFilterSettings
            {
                SearchQuery = string.Empty,
                SelectedRarity = ItemRarity.None,
                SelectedColors = new List<ColorType>(0),
                SelectedClothingGroup = ClothingGroupType.All, 
                SelectedClothingType = null,
                SelectedFurnitureType = null,
                SelectedGender = OutfitDesignerFilter.GenderType.All,
                SelectedExtraType = OutfitDesignerFilter.ExtraType.All,
                SelectedBottomType = OutfitDesignerFilter.BottomType.All,
                SelectedAccessoryType = OutfitDesignerFilter.AccessoryType.All,
                SelectedShoeType = OutfitDesignerFilter.ShoeType.All,
                SelectedFaceHairType = OutfitDesignerFilter.EyebrowType.All,
                // by default all items are shown sorted by acquisition date
                SelectedSortOption = ItemSortOption.Recent,
                OnlyFavorites = false,
                OnlyAccountBound = false,
                ConsumableType = MyItemsConsumableType.None,
                RecyclingType = RecylingFilterOption.Recyclable
            };
        }

        /// <summary>
        /// True when every listed filter is at its Default() value. Sort order and
        /// SelectedExtraType are not among the checks, and ExcludeAccountBound is left to
        /// HasFiltersSet.
        /// </summary>
        public bool AllFiltersClear => string.IsNullOrWhiteSpace(SearchQuery) &&
                                       (SelectedColors == null || SelectedColors.Count == 0) &&
                                       SelectedRarity == ItemRarity.None &&
                                       SelectedGender == OutfitDesignerFilter.GenderType.All &&
                                       SelectedShoeType == OutfitDesignerFilter.ShoeType.All &&
                                       SelectedFaceHairType == OutfitDesignerFilter.EyebrowType.All &&
                                       SelectedBottomType == OutfitDesignerFilter.BottomType.All &&
                                       SelectedAccessoryType == OutfitDesignerFilter.AccessoryType.All &&
                                       SelectedClothingGroup == ClothingGroupType.All &&
                                       SelectedClothingType == null && 
                                       SelectedFurnitureType == null && 
                                       !OnlyFavorites &&
                                       !OnlyAccountBound &&
                                       ConsumableType == MyItemsConsumableType.None &&
                                       RecyclingType == RecylingFilterOption.Recyclable;


        /// <summary>
        /// Each With… method assigns the field on this struct and returns a copy of it. In a chain
        /// such as Default().WithQuery(q).WithRarity(r), each call works on the previous call's
        /// copy, so the final returned value must be kept. The copies share SelectedColors until
        /// WithColors replaces it.
        /// </summary>
        public MyItemsFilterSettings WithQuery(string query) { SearchQuery = query; return this; }
        public MyItemsFilterSettings WithRarity(ItemRarity rarity) { SelectedRarity = rarity; return this; }
        public MyItemsFilterSettings WithColors(IEnumerable<ColorType> colors) 
        {
            // Copies the incoming sequence into a new list so later changes to the caller's
            // collection do not leak in. Null becomes an empty list.
            SelectedColors = colors != null ? new List<ColorType>(colors) : new List<ColorType>();
            return this;
        }

        public MyItemsFilterSettings WithClothingGroup(ClothingGroupType clothingGroup) { SelectedClothingGroup = clothingGroup; return this;}
        public MyItemsFilterSettings WithClothingType(ClothingType? clothingType) { SelectedClothingType = clothingType; return this; }
        public MyItemsFilterSettings WithSortOption(ItemSortOption option) { SelectedSortOption = option; return this; }
        public MyItemsFilterSettings WithGender(OutfitDesignerFilter.GenderType gender) { SelectedGender = gender; return this; }
        public MyItemsFilterSettings WithFurnitureType(fbs.furniture.FurnitureType? type) { SelectedFurnitureType = type; return this; }
        public MyItemsFilterSettings WithFavorites(bool onlyFavorites) { OnlyFavorites = onlyFavorites; return this; }
        public MyItemsFilterSettings WithAccoundBound(bool onlyAccountBound) { OnlyAccountBound = onlyAccountBound; return this; }
        public MyItemsFilterSettings WithConsumableType(MyItemsConsumableType consumableType) { ConsumableType = consumableType; return this; }
        public MyItemsFilterSettings WithRecyclingType(RecylingFilterOption recyclingType) { RecyclingType = recyclingType; return this; }
        public MyItemsFilterSettings WithExtraType(OutfitDesignerFilter.ExtraType extraType) { SelectedExtraType = extraType; return this; }
        public MyItemsFilterSettings WithBottomType(OutfitDesignerFilter.BottomType bottomType) { SelectedBottomType = bottomType; return this; }
        public MyItemsFilterSettings WithAccessoryType(OutfitDesignerFilter.AccessoryType accessoryType) { SelectedAccessoryType = accessoryType; return this; }
        public MyItemsFilterSettings WithShoeType(OutfitDesignerFilter.ShoeType shoeType) { SelectedShoeType = shoeType; return this; }
        public MyItemsFilterSettings WithFaceHairType(OutfitDesignerFilter.EyebrowType faceHairType) { SelectedFaceHairType = faceHairType; return this; }

        /// <summary>
        /// Field-by-field copy with its own SelectedColors list, so editing colours on the copy
        /// leaves the source untouched. PageType, Tags, IsNotSelected, ExcludeAccountBound and the
        /// picker lists are not carried over and come back at their defaults.
        /// </summary>
        public MyItemsFilterSettings Copy()
        {
            return new MyItemsFilterSettings
            {
                SearchQuery = SearchQuery,
                SelectedRarity = SelectedRarity,
                SelectedColors = SelectedColors != null ? new List<ColorType>(SelectedColors) : new List<ColorType>(),
                
                SelectedClothingGroup = SelectedClothingGroup,
                SelectedClothingType = SelectedClothingType,
                SelectedFurnitureType = SelectedFurnitureType,
                SelectedGender = SelectedGender,
                SelectedSortOption = SelectedSortOption,
                SelectedExtraType = SelectedExtraType,
                SelectedBottomType = SelectedBottomType,
                SelectedAccessoryType = SelectedAccessoryType,
                SelectedShoeType = SelectedShoeType,
                SelectedFaceHairType = SelectedFaceHairType,

                OnlyFavorites = OnlyFavorites,
                OnlyAccountBound = OnlyAccountBound,
                ConsumableType = ConsumableType,
                RecyclingType = RecyclingType
            };
        }

        /// <summary>
        /// Counts how many of the requested filter kinds are off their cleared value. Each element
        /// is checked separately, so a kind listed twice counts twice, and kinds without a case
        /// count nothing. Example: filters {Color, Rarity, Favorites} with colours [Red], rarity
        /// None and OnlyFavorites true gives 2. Null filters gives 0.
        /// </summary>
        public int ActiveFilterCount(IEnumerable<MyItemsFilterType> filters)
        {
            int count = 0;

            if (filters == null)
                return count;

            foreach (var filter in filters)
            {
                switch (filter)
                {
                    // The search text is never counted, even when set.
                    case MyItemsFilterType.Search:
                        break;
                    case MyItemsFilterType.Color:
                        if (SelectedColors != null && SelectedColors.Count > 0) count++;
                        break;
                    case MyItemsFilterType.Rarity:
                        if (SelectedRarity != ItemRarity.None) count++;
                        break;
                    case MyItemsFilterType.ShoeType:
                        if (SelectedShoeType != OutfitDesignerFilter.ShoeType.All) count++;
                        break;
                    case MyItemsFilterType.BottomType:
                        if (SelectedBottomType != OutfitDesignerFilter.BottomType.All) count++;
                        break;
                    case MyItemsFilterType.AccessoryType:
                        if (SelectedAccessoryType != OutfitDesignerFilter.AccessoryType.All) count++;
                        break;
                    case MyItemsFilterType.ExtraType:
                        if (SelectedExtraType != OutfitDesignerFilter.ExtraType.All) count++;
                        break;
                    case MyItemsFilterType.FaceHairType:
                        if (SelectedFaceHairType != OutfitDesignerFilter.EyebrowType.All) count++;
                        break;
                    case MyItemsFilterType.Favorites:
                        if (OnlyFavorites) count++;
                        break;
                    case MyItemsFilterType.AccountBound:
                        if (OnlyAccountBound) count++;
                        break;
                    case MyItemsFilterType.ConsumableType:
                        if (ConsumableType != MyItemsConsumableType.None) count++;
                        break;
                    case MyItemsFilterType.RecyclingType:
                        // The default here is Recyclable (0), so NonRecyclable, ANY and the item
                        // kinds each count as one active filter.
                        if (RecyclingType != default(RecylingFilterOption)) count++;
                        break;
                }
            }

            return count;
        }

        #region Equality
        /// <summary>
        /// Value equality over the query, the Selected… fields and the toggles. PageType, Tags,
        /// IsNotSelected, ExcludeAccountBound and the picker lists are not compared.
        /// </summary>
        public bool Equals(MyItemsFilterSettings other)
        {
            // Null and empty colour lists compare equal. GetHashCode matches this by adding
            // nothing for either.
            var selfColors = SelectedColors ?? new List<ColorType>(0);
            var otherColors = other.SelectedColors ?? new List<ColorType>(0);

            if (selfColors.Count != otherColors.Count)
                return false;


            // Colours compare by position, so [Red, Blue] and [Blue, Red] are unequal, even though
            // the colour filter treats them alike.
            for (int i = 0; i < selfColors.Count; i++)
            {
                if (selfColors[i] != otherColors[i])
                    return false;
            }

            // Ordinal, case-sensitive query comparison, so "Hat" and "hat" are different settings
            // here although the search itself ignores case.
            return string.Equals(SearchQuery, other.SearchQuery, StringComparison.Ordinal)
                   && SelectedRarity == other.SelectedRarity
                   && SelectedClothingGroup == other.SelectedClothingGroup
                   && SelectedClothingType == other.SelectedClothingType
                   && SelectedFurnitureType == other.SelectedFurnitureType
                   && SelectedSortOption == other.SelectedSortOption
                   && SelectedGender == other.SelectedGender
                   && OnlyFavorites == other.OnlyFavorites
                   && OnlyAccountBound == other.OnlyAccountBound
                   && ConsumableType == other.ConsumableType
                   && RecyclingType == other.RecyclingType
                   && SelectedExtraType == other.SelectedExtraType
                   && SelectedBottomType == other.SelectedBottomType
                   && SelectedAccessoryType == other.SelectedAccessoryType
                   && SelectedShoeType == other.SelectedShoeType
                   && SelectedFaceHairType == other.SelectedFaceHairType;
        }

        public override bool Equals(object obj)
        {
            if (obj is MyItemsFilterSettings other)
                return Equals(other);

            return false;
        }

        /// <summary>
        /// Folds in the same fields Equals compares, so equal settings hash equally.
        /// </summary>
        public override int GetHashCode()
        {
            // unchecked lets the multiply-and-add wrap on overflow instead of throwing in a
            // checked build.
            unchecked
            {
                // Each field is folded in as hash*31 + value. Example: a null query gives 17*31 +
                // 0 = 527, then rarity r gives 527*31 + r = 16337 + r.
                int hash = 17;
                // A null query adds 0, while an empty string adds its ordinal hash. Equals also
                // treats those two as different.
                hash = hash * 31 + (SearchQuery != null ? StringComparer.Ordinal.GetHashCode(SearchQuery) : 0);
                hash = hash * 31 + (int)SelectedRarity;

                // A null list adds nothing, the same as an empty one, which keeps hashes
                // consistent with Equals.
                if (SelectedColors != null)
                {
                    for (int i = 0; i < SelectedColors.Count; i++)
                        hash = hash * 31 + (int)SelectedColors[i];
                }

                hash = hash * 31 + (int)SelectedClothingGroup;
                // -1 marks no value, keeping a null type apart from a type whose numeric value is
                // 0.
                hash = hash * 31 + (SelectedClothingType.HasValue ? (int)SelectedClothingType.Value : -1);
                hash = hash * 31 + (SelectedFurnitureType.HasValue ? (int)SelectedFurnitureType.Value : -1);
                hash = hash * 31 + (int)SelectedSortOption;
                hash = hash * 31 + (int)SelectedGender;
                hash = hash * 31 + (OnlyFavorites ? 1 : 0);
                hash = hash * 31 + (OnlyAccountBound ? 1 : 0);
                hash = hash * 31 + (int)ConsumableType;
                hash = hash * 31 + (int)RecyclingType;
                hash = hash * 31 + (int)SelectedExtraType;
                hash = hash * 31 + (int)SelectedBottomType;
                hash = hash * 31 + (int)SelectedAccessoryType;
                hash = hash * 31 + (int)SelectedShoeType;
                hash = hash * 31 + (int)SelectedFaceHairType;
                return hash;
            }
        }

        /// <summary>
        /// Both operators forward to Equals, so == ignores the same fields Equals ignores.
        /// </summary>
        public static bool operator ==(MyItemsFilterSettings left, MyItemsFilterSettings right) => left.Equals(right);
        public static bool operator !=(MyItemsFilterSettings left, MyItemsFilterSettings right) => !left.Equals(right);
        #endregion

        // The pickers' choices (many per kind); the first of each narrows the items (FilterItems).
        List<ItemRarity> _rarities;
        List<ClothingGroupType> _clothingGroupTypes;
        List<ClothingType> _clothingTypes;
        List<FurnitureType> _furnitureTypes;
        List<fbs.user.Gender> _genders;
        List<MyItemsConsumableType> _consumableTypes;

        /// <summary>
        /// The page these settings belong to. It is kept by ClearFilters and sent with the
        /// analytics event, but it is not part of equality.
        /// </summary>
        public MyItemsType PageType;
        /// <summary>Tags an item must carry one of; null for any.</summary>
        public List<string> Tags;
        /// <summary>Whether the picked items are the only ones shown or are left out; null for neither.</summary>
        public MyItemsInclusionFilter? IsNotSelected;

        /// <summary>
        /// Query, SetQuery, SetType, SetSortOption and SortOption are alternate names for
        /// SearchQuery, PageType and SelectedSortOption and hold no state of their own.
        /// </summary>
        public string Query => SearchQuery;
        public void SetQuery(string query) => SearchQuery = query;
        public void SetType(MyItemsType type) => PageType = type;
        public void SetSortOption(ItemSortOption option) => SelectedSortOption = option;
        public ItemSortOption SortOption { get => SelectedSortOption; set => SelectedSortOption = value; }

        public List<ItemRarity> Rarities
        {
            // Unlike the other picker lists, this getter creates and stores an empty list on first
            // read, so Rarities never reads back as null.
            get => _rarities ??= new List<ItemRarity>();
            // Stores the whole list, but only its first element drives SelectedRarity. Null resets
            // to None, and an empty list yields the enum's default value from FirstOrDefault.
            set { _rarities = value; SelectedRarity = value?.FirstOrDefault() ?? ItemRarity.None; }
        }

        public List<ClothingGroupType> ClothingGroupTypes
        {
            get => _clothingGroupTypes;
            // The first group becomes SelectedClothingGroup. Null falls back to All, and an empty
            // list gives the enum's default value.
            set { _clothingGroupTypes = value; SelectedClothingGroup = value?.FirstOrDefault() ?? ClothingGroupType.All; }
        }

        public List<ClothingType> ClothingTypes
        {
            get => _clothingTypes;
            // The first type becomes SelectedClothingType unless the list is null, empty or starts
            // with ClothingType.ALL; in those cases type narrowing turns off (null). Example:
            // [Hoodie, Jacket] selects Hoodie only.
            set { _clothingTypes = value; SelectedClothingType = value?.Count > 0 && value[0] != ClothingType.ALL ? value[0] : null; }
        }

        public List<FurnitureType> FurnitureTypes
        {
            get => _furnitureTypes;
            // Same rule for furniture: a null or empty list, or a leading FurnitureType.ALL,
            // clears SelectedFurnitureType.
            set { _furnitureTypes = value; SelectedFurnitureType = value?.Count > 0 && value[0] != FurnitureType.ALL ? value[0] : null; }
        }

        public List<fbs.user.Gender> Genders
        {
            get => _genders;
            set
            {
                _genders = value;
                // Translates the first Gender into the outfit-designer gender: Male becomes
                // Masculine and Female becomes Feminine. Anything else, or a null list, becomes
                // All, which turns gender narrowing off.
                var gender = value?.FirstOrDefault();
                SelectedGender = gender == fbs.user.Gender.Male ? OutfitDesignerFilter.GenderType.Masculine
                    : gender == fbs.user.Gender.Female ? OutfitDesignerFilter.GenderType.Feminine : OutfitDesignerFilter.GenderType.All;
            }
        }

        public List<MyItemsConsumableType> ConsumableTypes
        {
            get => _consumableTypes;
            // The first consumable kind wins. Null or an empty list gives None (value 0), meaning
            // no consumable narrowing.
            set { _consumableTypes = value; ConsumableType = value?.FirstOrDefault() ?? MyItemsConsumableType.None; }
        }

        /// <summary>
        /// Exposes SelectedColors directly. Assigning stores the caller's list itself rather than
        /// copying it as WithColors does.
        /// </summary>
        public List<ColorType> ColorTypes { get => SelectedColors; set => SelectedColors = value; }

        /// <summary>
        /// These nullable views never read back as null. Assigning null resets the field to its
        /// cleared value: Recyclable for recycling, All for the outfit-designer types.
        /// </summary>
        public RecylingFilterOption? RecylingOption { get => RecyclingType; set => RecyclingType = value ?? RecylingFilterOption.Recyclable; }
        public OutfitDesignerFilter.ExtraType? ExtraType { get => SelectedExtraType; set => SelectedExtraType = value ?? OutfitDesignerFilter.ExtraType.All; }
        public OutfitDesignerFilter.BottomType? BottomType { get => SelectedBottomType; set => SelectedBottomType = value ?? OutfitDesignerFilter.BottomType.All; }
        public OutfitDesignerFilter.EyebrowType? EyebrowType { get => SelectedFaceHairType; set => SelectedFaceHairType = value ?? OutfitDesignerFilter.EyebrowType.All; }
        public OutfitDesignerFilter.AccessoryType? AccessoryType { get => SelectedAccessoryType; set => SelectedAccessoryType = value ?? OutfitDesignerFilter.AccessoryType.All; }
        public OutfitDesignerFilter.ShoeType? ShoeType { get => SelectedShoeType; set => SelectedShoeType = value ?? OutfitDesignerFilter.ShoeType.All; }

        /// <summary>
        /// Plain aliases for the two toggles.
        /// </summary>
        public bool IsFavoriteFilterApplied { get => OnlyFavorites; set => OnlyFavorites = value; }
        public bool IsAccountBoundFilterApplied { get => OnlyAccountBound; set => OnlyAccountBound = value; }

        /// <summary>Leaves the account-bound items out (the filter bar's account-bound button).</summary>
        public bool ExcludeAccountBound;

        /// <summary>Whether any filter narrows the items: one of AllFiltersClear's, or ExcludeAccountBound.</summary>
        public bool HasFiltersSet => !AllFiltersClear || ExcludeAccountBound;

        /// <summary>Tells which filters an apply changed.</summary>
        public static void UpdateFilterAnalytics(MyItemsFilterSettings before, MyItemsFilterSettings after)
        {
            // Uses ==, so only differences Equals sees trigger tracking. The event carries the
            // resulting page and sort, not which filters changed.
            if (before != after)
                Insights.Instance.Track("my_items_filters_applied", ("page", after.PageType.ToString()), ("sort", after.SelectedSortOption.ToString()));
        }

        /// <summary>Clears every filter; the query, page and sort stay.</summary>
        public void ClearFilters()
        {
            // Starts from Default(), reapplies the query and sort, then restores the page.
            // Everything else, including ExcludeAccountBound, Tags, IsNotSelected and the picker
            // lists, returns to its default.
            var cleared = Default().WithQuery(SearchQuery).WithSortOption(SelectedSortOption);
            cleared.PageType = PageType;
            // Assigning to this replaces the whole struct in place for the variable the method was
            // called on. The colour list becomes the fresh one from Default().
            this = cleared;
        }
    }

    /// <summary>
    /// FilterItems builds a lazy LINQ pipeline, and each private IsOfSelected… predicate decides
    /// one filter kind for one item.
    /// </summary>
    public static class MyItemsFilterSettingsExtensions
    {
        // Use this method to filter List<Item> and it will return filtered List<Item>.
        public static IEnumerable<Item> FilterItems(this MyItemsFilterSettings settings, IEnumerable<Item> items)
        {
            // Identity converter: each item is its own Item, so the generic overload does all the
            // work.
            return settings.FilterItems(items, i => i);
        }

        // This method can take a generic Collection of items and filter it based on converter func and it return filtered List<T>.
        public static IEnumerable<T> FilterItems<T>(this MyItemsFilterSettings settings, IEnumerable<T> items, Func<T, Item> converter)
        {
            // A null source is returned as null rather than as an empty sequence.
            if (items == null)
                return items;

            // Pairs each element with its converted Item once, so predicates and sort keys read
            // the Item without calling the converter again. Elements the converter maps to null
            // are dropped. The pipeline is lazy, so the converter runs again on each enumeration
            // of the result.
            IEnumerable<(T x, Item z)> zippedItems =
                from item in items
                let converted = converter(item)
                where converted != null
                select (x: item, z: converted);

            // settings is a copy taken at call time, so later edits to the caller's struct don't
            // affect this query, but edits to the shared SelectedColors list do. The query matches
            // as an invariant-culture, case-insensitive substring: "hat" keeps "Top Hat" and
            // "HATCHET".
            if (!string.IsNullOrWhiteSpace(settings.SearchQuery))
                zippedItems = zippedItems.Where(i => i.z.Name.IndexOf(settings.SearchQuery, StringComparison.InvariantCultureIgnoreCase) >= 0);

            // Rarity narrows only when it differs from the enum's default value; otherwise items
            // of every rarity pass.
            if (settings.SelectedRarity != default(ItemRarity))
                zippedItems = zippedItems.Where(i => i.z.Rarity == settings.SelectedRarity);

            // These predicates always run, but each passes every item when its setting is at the
            // cleared value (All, null or empty).
            zippedItems = zippedItems.Where(i => settings.IsOfSelectedClothingGroupType(i.z));

            zippedItems = zippedItems.Where(i => settings.IsOfSelectedClothingType(i.z));

            zippedItems = zippedItems.Where(i => settings.IsOfSelectedFurnitureType(i.z));

            zippedItems = zippedItems.Where(i => settings.IsOfSelectedGender(i.z));

            zippedItems = zippedItems.Where(i => settings.IsOfSelectedColors(i.z));

            // Favorites keeps only starred items.
            if (settings.OnlyFavorites)
                zippedItems = zippedItems.Where(i => i.z.IsStarred);

            if (settings.OnlyAccountBound)
                zippedItems = zippedItems.Where(i => i.z.IsAccountBound);

            // OnlyAccountBound and ExcludeAccountBound each add their own check, so with both set
            // no item passes.
            if (settings.ExcludeAccountBound)
                zippedItems = zippedItems.Where(i => !i.z.IsAccountBound);

            // Consumable and recycle predicates run after the toggles. Only the recycle predicate
            // narrows at its default value, and only for furniture.
            zippedItems = zippedItems.Where(i => settings.IsOfSelectedConsumableType(i.z));
            zippedItems = zippedItems.Where(i => settings.IsOfSelectedRecycleType(i.z));

            // Picks the ordering from SelectedSortOption, and aliases take their base member's
            // branch (NEWEST as Recent, OLDEST as Recents). Popularity and every value without a
            // branch, including Alphabetical, NAME and 7 to 12, fall to name A to Z with ordinal
            // case-insensitive comparison. OrderBy is stable, so ties keep their filtered order.
            var ordered =
                settings.SelectedSortOption == ItemSortOption.Recent ?
                    zippedItems.OrderByDescending(i => i.z.AcquiredAt) :
                settings.SelectedSortOption == ItemSortOption.Recents ?
                    zippedItems.OrderBy(i => i.z.AcquiredAt) :
                settings.SelectedSortOption == ItemSortOption.RarityHighToLow ?
                    zippedItems.OrderByDescending(i => i.z.Rarity) :
                settings.SelectedSortOption == ItemSortOption.RarityLowToHigh ?
                    zippedItems.OrderBy(i => i.z.Rarity) :
                settings.SelectedSortOption == ItemSortOption.ReverseAlphabetical ?
                    zippedItems.OrderByDescending(i => i.z.Name, StringComparer.OrdinalIgnoreCase) :
                settings.SelectedSortOption == ItemSortOption.Popularity ?
                    zippedItems.OrderBy(i => i.z.Name, StringComparer.OrdinalIgnoreCase) :
                    zippedItems.OrderBy(i => i.z.Name, StringComparer.OrdinalIgnoreCase);

            // Unwraps the pairs so callers get back their original elements, not the converted
            // Items.
            return ordered.Select(i => i.x);
        }

        // This internal method filters List<T> based on selected colors.
        private static bool IsOfSelectedColors(this MyItemsFilterSettings settings, Item item)
        {
            // Any-of colour match: the item passes if at least one selected colour matches, tried
            // in list order. A null or empty selection passes everything.
            var selectedColors = settings.SelectedColors ?? new List<ColorType>(0);
            if (selectedColors.Count == 0)
                return true;

            int selectedColorCount = selectedColors.Count;
            for (int i = 0; i < selectedColorCount; i++)
            {
                var selectedColor = selectedColors[i];

                // All returns true at once, regardless of any later entries.
                if (selectedColor == ColorType.All)
                    return true;

                // None asks for untagged items: clothing passes only with no colour tags. A
                // non-clothing item passes because the null result falls through to true. This
                // returns at once, so colours after None are not tried.
                if (selectedColor == ColorType.None)
                    return !(item.Descriptor as ClothingDescriptor)?.ColorTags.Any() ?? true;

                // Colours without a tag mapping (ToColorTag null) are skipped, and non-clothing
                // items never match a concrete colour. Example: selection [Red, Blue] with tags
                // {Blue} fails Red, matches Blue and returns true.
                var expectedTag = selectedColor.ToColorTag();
                if (expectedTag != null && (item.Descriptor as ClothingDescriptor)?.ColorTags.Contains(expectedTag.Value) == true)
                    return true;
            }

            return false;
        }

        // This internal method filter List<T> based on if selectedClothing type is an item of selected clothing type group. It happens when two of them not coming same time to this extension.
        private static bool IsOfSelectedClothingGroupType(this MyItemsFilterSettings settings, Item item)
        {
            // All turns the group filter off. Any other group excludes non-clothing items and
            // keeps clothing whose ClothingItem group equals it.
            var group = settings.SelectedClothingGroup;

            if (group == ClothingGroupType.All)
                return true;

            if (item.Type != ItemType.Clothing)
                return false;

            // An item typed as clothing that is not a ClothingItem yields null, which never equals
            // the group, so it is excluded.
            return (item as ClothingItem)?.ClothingGroup == group;
        }

        // This internal method filters List<T> based on Gender type.
        private static bool IsOfSelectedGender(this MyItemsFilterSettings settings, Item item)
        {
            var gender = settings.SelectedGender;
            // Only Masculine and Feminine narrow; any other value passes every item.
            if (gender != OutfitDesignerFilter.GenderType.Masculine && gender != OutfitDesignerFilter.GenderType.Feminine)
                return true;

            // With a gender chosen, non-clothing items are excluded, and clothing must carry the
            // matching descriptor gender. A missing ClothingDescriptor compares as null and fails.
            if (item.Type != ItemType.Clothing)
                return false;

            switch (settings.SelectedGender)
            {
                case OutfitDesignerFilter.GenderType.Masculine:
                    return (item.Descriptor as ClothingDescriptor)?.Gender == fbs.user.Gender.Male;
                case OutfitDesignerFilter.GenderType.Feminine:
                    return (item.Descriptor as ClothingDescriptor)?.Gender == fbs.user.Gender.Female;
                default:
                    return true;
            }
        }

        // This internal method filters List<T> based on Furniture type. Also includes CounterTops, TVs, Computers and NeonCounter under Screens type.
        private static bool IsOfSelectedFurnitureType(this MyItemsFilterSettings settings, Item item)
        {
            // Null means no furniture narrowing. Otherwise non-furniture items are excluded.
            var expected = settings.SelectedFurnitureType;
            if (expected == null)
                return true;

            if (item.Type != ItemType.Furniture)
                return false;

            // actual is null when the descriptor is not a FurnitureDescriptor, and null never
            // equals the expected value.
            var actual = (item.Descriptor as FurnitureDescriptor)?.FurnitureType;
            if (actual == expected.Value)
                return true;

            // Screen also accepts TV, Computer, CounterTop and Neon_Counter, so choosing Screen
            // shows those furniture types too.
            if (expected.Value == fbs.furniture.FurnitureType.Screen)
            {
                return actual == fbs.furniture.FurnitureType.TV
                    || actual == fbs.furniture.FurnitureType.Computer
                    || actual == fbs.furniture.FurnitureType.CounterTop
                    || actual == fbs.furniture.FurnitureType.Neon_Counter;
            }

            return false;
        }

        // This internal method filter List<T> based on if selectedClothing type is an item of selected clothing type.
        private static bool IsOfSelectedClothingType(this MyItemsFilterSettings settings, Item item)
        {
            // Null means no clothing-type narrowing.
            var expected = settings.SelectedClothingType;
            if (expected == null)
                return true;

            // A chosen type excludes non-clothing items and clothing without a ClothingDescriptor.
            if (item.Type != ItemType.Clothing || !(item.Descriptor is ClothingDescriptor descriptor))
                return false;

            var actual = descriptor.ClothingType;
            if (actual == expected.Value)
                return true;

            // Added a extend category type here to add more items on filter
            var expectedGroup = settings.SelectedClothingGroup;
            // Each widening applies only when group and type agree: group Top with type Blouse
            // also accepts Shirt, Cardigan, Hoodie, Jacket, Jacket_Sherpa and TwoPieceDress_Top.
            // With group All and type Blouse, a Hoodie fails, since only the exact match above
            // applies.
            if (expectedGroup == ClothingGroupType.Top && expected.Value == ClothingType.Blouse)
            {
                return actual == ClothingType.Blouse
                    || actual == ClothingType.Shirt
                    || actual == ClothingType.Cardigan
                    || actual == ClothingType.Hoodie
                    || actual == ClothingType.Jacket
                    || actual == ClothingType.Jacket_Sherpa
                    || actual == ClothingType.TwoPieceDress_Top;
            }

            // Bottom with Pants also accepts Skirt, ShortsShort and TwoPieceDress_Bottom.
            if (expectedGroup == ClothingGroupType.Bottom && expected.Value == ClothingType.Pants)
            {
                return actual == ClothingType.Pants
                    || actual == ClothingType.Skirt
                    || actual == ClothingType.ShortsShort
                    || actual == ClothingType.TwoPieceDress_Bottom;
            }

            // FacialHair with Eyebrow also accepts Beard and Mustache.
            if (expectedGroup == ClothingGroupType.FacialHair && expected.Value == ClothingType.Eyebrow)
            {
                return actual == ClothingType.Eyebrow
                    || actual == ClothingType.Beard
                    || actual == ClothingType.Mustache;
            }

            // Any other mismatch, including group and type pairs without a widening, excludes the
            // item.
            return false;
        }

        // This internal method filter List<T> based on if selected consumable type is included by either same or selected All option. 
        private static bool IsOfSelectedConsumableType(this MyItemsFilterSettings settings, Item item)
        {
            // None turns consumable narrowing off.
            if (settings.ConsumableType == MyItemsConsumableType.None)
                return true;

            var actual = item.ConsumableType;
            // Once a consumable kind is chosen, items with no consumable type are excluded.
            if (actual == fbs.voxel_gen.ConsumableType.None)
                return false;

            // Food and Drink need the exact kind, while All (and ALL, the same value) accepts
            // either.
            switch (settings.ConsumableType)
            {
                case MyItemsConsumableType.Food:
                    return actual == fbs.voxel_gen.ConsumableType.Food;
                case MyItemsConsumableType.Drink:
                    return actual == fbs.voxel_gen.ConsumableType.Drink;
                case MyItemsConsumableType.All:
                    return actual == fbs.voxel_gen.ConsumableType.Food || actual == fbs.voxel_gen.ConsumableType.Drink;
            }

            // Values without a case, such as VFX, GIFT, EGG, CASH_TRIGGER and ALLOW_TRADE, accept
            // every consumable item.
            return true;
        }

        // This internal method filter List<T> based on if selected recycling option is included.
        private static bool IsOfSelectedRecycleType(this MyItemsFilterSettings settings, Item item)
        {
            // Only furniture is narrowed by the recycling option.
            if (item.Type != ItemType.Furniture)
                return true;

            // Recyclable keeps furniture for which IsRecyclable is true, and NonRecyclable keeps
            // the rest. YES and NO are the same values and behave the same way.
            switch (settings.RecyclingType)
            {
                case RecylingFilterOption.Recyclable:
                    return item.IsRecyclable(); // search for all items which can be recycled
                case RecylingFilterOption.NonRecyclable:
                    return !item.IsRecyclable(); // search for all items which can not be recycled
            }

            // ANY and the item-kind values leave furniture unfiltered.
            return true;
        }
    }
}

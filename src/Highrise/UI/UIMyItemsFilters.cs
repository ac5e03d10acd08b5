/*
 * Drives the filter bar of an item list. It holds popup pickers for rarity, clothing group,
 * clothing type, furniture type, sort, gender and consumable type, plus a multi-color picker, a
 * search control and favorites, clear-all and account-bound toggle buttons. Bind wires each
 * picker's change event to a handler, fills the pickers' options and resets the buttons, the
 * search control and the settings. Each handler reads the picker's selected options, parses their
 * Keys back into enum values, updates the picker's title, writes the result into the shared
 * _filterSettings and passes that object to OnFiltersChange. SetFilters chooses which pickers are
 * shown.
 */
namespace Highrise.UI;

using Highrise.Lib.Model;

using System.Collections.Generic;
using System.Linq;
using UnityEngine.UIElements;
using System;
using Highrise.Lib;
using fbs.clothing;
using static Highrise.FilterTypes;
using SortOptions = Highrise.UI.ItemSortOption;

public class UIMyItemsFilters : UIView
{
    public class UxmlFactory : UxmlViewFactory<UIMyItemsFilters, VisualElement.UxmlTraits> { }

    [Bind] private UIPopupPicker _rarityPicker;
    [Bind] private UIPopupPicker _clothingGroupTypePicker;
    [Bind] private UIPopupPicker _clothingTypePicker;
    [Bind] private UIPopupPicker _furnitureTypePicker;
    [Bind] private UIMultiColorPicker _multiColorPicker;
    [Bind] private UIPopupPicker _sortPicker;
    [Bind] private UIPopupPicker _genderPicker;
    [Bind] private UIPopupPicker _consumableTypePicker;
    [Bind] private UIButton _clearAllButton;
    [Bind] private UIButton _favoritesButton;
    [Bind] private UIButton _accountBoundButton;
    [Bind] private UISearchControl _searchControl;
    [Bind] private VisualElement _filtersContainer;
    private MyItemsFilterSettings _filterSettings; // Represents the current state of all filters
    /// <summary>
    /// Clothing types from the last SetUpClothingTypePicker call, with SWIMSUIT_B already removed.
    /// </summary>
    private List<ClothingType> _clothingTypes;

    private UnityEngine.UIElements.VisualElement _presentationParent = null;

    private System.Action<MyItemsFilterSettings> _onFiltersChange;

    /// <summary>
    /// Receives the shared settings object after each change, except that Bind and ClearAllFilters
    /// send MyItemsFilterSettings.Default(). The selection handlers invoke it directly, so it must
    /// be set before the user changes any picker.
    /// </summary>
    public System.Action<MyItemsFilterSettings> OnFiltersChange { get => _onFiltersChange; set => _onFiltersChange = value; }

    public void SetSearchDisplay(bool display)
    {
        _searchControl.SetExpandForSearch(display);
    }

    /// <summary>
    /// Walks every MyItemsFilterType value. A filter missing from the list has its view hidden, and
    /// a listed one gets its settings seeded and its view shown with display Flex.
    /// REWARDED_PICTURES and Rarity share the rarity picker's view.
    /// </summary>
    public void SetFilters(IEnumerable<MyItemsFilterType> filters)
    {
        foreach (var filter in Enum.GetValues(typeof(MyItemsFilterType)))
        {
            if (filters.Contains((MyItemsFilterType)filter) == false)
            {
                ViewForFilter((MyItemsFilterType)filter).style.display = DisplayStyle.None;
                continue;
            }
            else
            {
                switch (filter)
                {
                    // Seeds each shown filter: rarity gets REWARDED or Rare, the color, clothing
                    // and furniture lists get their single ALL value, consumables get GIFT and
                    // EGG, and sort gets OLDEST. Gender has no seed.
                    case MyItemsFilterType.REWARDED_PICTURES:
                        _filterSettings.Rarities.Add(ItemRarity.REWARDED);
                        break;
                    case MyItemsFilterType.Rarity:
                        _filterSettings.Rarities.Add(ItemRarity.Rare);
                        break;
                    case MyItemsFilterType.Color:
                        _filterSettings.ColorTypes = new List<Highrise.FilterTypes.ColorType>() { Highrise.FilterTypes.ColorType.All };
                        break;
                    case MyItemsFilterType.ClothingGroupType:
                        _filterSettings.ClothingTypes = new List<fbs.clothing.ClothingType>() { fbs.clothing.ClothingType.ALL };
                        break;
                    case MyItemsFilterType.ClothingType:
                        _filterSettings.ClothingTypes = new List<fbs.clothing.ClothingType>() { fbs.clothing.ClothingType.ALL };
                        break;
                    case MyItemsFilterType.FurnitureType:
                        _filterSettings.FurnitureTypes = new List<fbs.furniture.FurnitureType>() { fbs.furniture.FurnitureType.ALL };
                        break;
                    case MyItemsFilterType.ConsumableType:
                        _filterSettings.ConsumableTypes = new List<MyItemsConsumableType>()
                        {
                            MyItemsConsumableType.GIFT, MyItemsConsumableType.EGG
                        };
                        break;
                    case MyItemsFilterType.Sort:
                        _filterSettings.SortOption = SortOptions.OLDEST;
                        break;
                }
                ViewForFilter((MyItemsFilterType)filter).style.display = DisplayStyle.Flex;
            }
        }
        SetUpFilters();
    }

    /// <summary>
    /// Rebuilds the clothing type options from the given types, leaving out SWIMSUIT_B. Each
    /// option's Key is the enum name, which OnClothingTypeSelected parses back. The title becomes
    /// "ALL" only when at least one type remains; otherwise the previous title stays.
    /// </summary>
    public void SetUpClothingTypePicker(IEnumerable<ClothingType> types)
    {
        _clothingTypePicker.ClearOptions();

        var filteredTypes = types.Where(x => x != ClothingType.SWIMSUIT_B);

        _clothingTypes = filteredTypes.ToList();

        if (filteredTypes.Count() > 0)
            _clothingTypePicker.DisplayTitle = "ALL";

        foreach (var type in filteredTypes)
        {
            var option = new UIPopupPickerOption() { Key = type.ToString() };
            _clothingTypePicker.AddOption(option);
        }

    }

    public void SetPresentationParent(UnityEngine.UIElements.VisualElement parent)
    {
        _presentationParent = parent;
    }

    /// <summary>
    /// Registers the change handlers first, then runs SetUpFilters, then fills each picker. It ends
    /// by sending default settings, which reach a listener only if one was set before Bind runs.
    /// </summary>
    protected override void Bind()
    {
        base.Bind();

        _multiColorPicker.AllowSelectAll = true;

        // The handlers ignore the event payload and read the picker's Options again instead.
        _clothingTypePicker.RegisterCallback<ChangeEvent<IEnumerable<int>>>(e => OnClothingTypeSelected());
        _rarityPicker.RegisterCallback<ChangeEvent<IEnumerable<int>>>(e => OnRaritySelected());
        _clothingGroupTypePicker.RegisterCallback<ChangeEvent<IEnumerable<int>>>(e => OnClothingGroupTypeSelected());
        _furnitureTypePicker.RegisterCallback<ChangeEvent<IEnumerable<int>>>(e => OnFurnitureTypeSelected());
        _sortPicker.RegisterCallback<ChangeEvent<IEnumerable<int>>>(e => OnSortOptionSelected());
        _genderPicker.RegisterCallback<ChangeEvent<IEnumerable<int>>>(e => OnGenderSelected());
        _consumableTypePicker.RegisterCallback<ChangeEvent<IEnumerable<int>>>(e => OnConsumableTypeSelected());

        SetUpRarityPicker();

        SetUpFilters();

        SetUpClothingGroupTypePicker();

        SetUpFurnitureTypePicker();

        SetUpColorPicker();

        SetUpSortPicker();

        SetUpGenderPicker();

        SetUpConsumablePicker();

        // Each search edit stores SearchQuery and notifies through UpdateSettings.
        _searchControl.OnQueryChange = OnSearchUpdated;

        this.OnFiltersChange?.Invoke(MyItemsFilterSettings.Default());
    }

    /// <summary>
    /// Adds up each filter view's resolved width, its horizontal margins and its left and right
    /// border widths. A total of exactly 0 falls back to 500.
    /// </summary>
    private float GetWidthToExpandSearch()
    {
        var totalWidth = 0f;
        foreach (var e in Enum.GetValues(typeof(MyItemsFilterType)))
        {
            var t = this.ViewForFilter((MyItemsFilterType)e);
            totalWidth += t.resolvedStyle.width + t.resolvedStyle.marginLeft + t.resolvedStyle.marginRight + t.resolvedStyle.borderRightWidth + t.resolvedStyle.borderLeftWidth;
        }
        return totalWidth == 0 ? 500 : totalWidth;
    }

    /// <summary>
    /// Replaces _filterSettings with a new instance, attaches the three button handlers again,
    /// hides those buttons, and hides and empties the search control.
    /// </summary>
    private void SetUpFilters()
    {
        _filterSettings = new MyItemsFilterSettings();

        _clearAllButton.onClick = OnClearAllFiltersPress;
        _clearAllButton.Visible = false;
        _favoritesButton.onClick = OnFavoritesPress;
        _favoritesButton.Visible = false;
        _accountBoundButton.onClick = OnAccountBoundPress;
        _accountBoundButton.Visible = false;
        _searchControl.Display(false);
        _searchControl.SetQuery("");
    }

    /// <summary>
    /// The rarity options are REWARDED, Rare and LIMITED, each with AutoSelect turned off. Their
    /// Keys are the enum names that OnRaritySelected parses back.
    /// </summary>
    private void SetUpRarityPicker()
    {
        _rarityPicker.ClearOptions();
        _rarityPicker.AddOption(new UIPopupPickerOption { Key = ItemRarity.REWARDED.ToString(), AutoSelect = false });
        _rarityPicker.AddOption(new UIPopupPickerOption { Key = ItemRarity.Rare.ToString(), AutoSelect = false });
        _rarityPicker.AddOption(new UIPopupPickerOption { Key = ItemRarity.LIMITED.ToString(), AutoSelect = false });

    }

    /// <summary>
    /// The options are keyed by ClothingGroupType names, starting with All, and the title starts as
    /// "ALL".
    /// </summary>
    private void SetUpClothingGroupTypePicker()
    {
        _clothingGroupTypePicker.ClearOptions();
        _clothingGroupTypePicker.AddOption(new UIPopupPickerOption { Key = fbs.clothing.ClothingGroupType.All.ToString() });
        _clothingGroupTypePicker.AddOption(new UIPopupPickerOption { Key = fbs.clothing.ClothingGroupType.Top.ToString() });
        _clothingGroupTypePicker.AddOption(new UIPopupPickerOption { Key = fbs.clothing.ClothingGroupType.HAND.ToString() });
        _clothingGroupTypePicker.AddOption(new UIPopupPickerOption { Key = fbs.clothing.ClothingGroupType.Bottom.ToString() });
        _clothingGroupTypePicker.AddOption(new UIPopupPickerOption { Key = fbs.clothing.ClothingGroupType.FULL.ToString() });
        _clothingGroupTypePicker.AddOption(new UIPopupPickerOption { Key = fbs.clothing.ClothingGroupType.GROUP_SHOES.ToString() });
        _clothingGroupTypePicker.AddOption(new UIPopupPickerOption { Key = fbs.clothing.ClothingGroupType.HAIR_FRONT.ToString() });
        _clothingGroupTypePicker.AddOption(new UIPopupPickerOption { Key = fbs.clothing.ClothingGroupType.HairBack.ToString() });
        _clothingGroupTypePicker.AddOption(new UIPopupPickerOption { Key = fbs.clothing.ClothingGroupType.GROUP_FACE_HAIR.ToString() });
        _clothingGroupTypePicker.AddOption(new UIPopupPickerOption { Key = fbs.clothing.ClothingGroupType.EXPRESSION.ToString() });
        _clothingGroupTypePicker.AddOption(new UIPopupPickerOption { Key = fbs.clothing.ClothingGroupType.SWIMSUIT.ToString() });
        _clothingGroupTypePicker.DisplayTitle = "ALL";
    }

    /// <summary>
    /// Option labels come from each key through the furniture category mapping. The Key itself
    /// stays the FurnitureType name, which OnFurnitureTypeSelected parses back.
    /// </summary>
    private void SetUpFurnitureTypePicker()
    {
        _furnitureTypePicker.ClearOptions();
        _furnitureTypePicker.AddOption(new UIPopupPickerOption { Key = fbs.furniture.FurnitureType.SUMMER_2024_ACCESSORIES.ToString() });
        _furnitureTypePicker.AddOption(new UIPopupPickerOption { Key = fbs.furniture.FurnitureType.SUMMER_2024_BEACH.ToString() });
        _furnitureTypePicker.AddOption(new UIPopupPickerOption { Key = fbs.furniture.FurnitureType.ALL.ToString() });
        _furnitureTypePicker.AddOption(new UIPopupPickerOption { Key = fbs.furniture.FurnitureType.AWNING.ToString() });
        _furnitureTypePicker.AddOption(new UIPopupPickerOption { Key = fbs.furniture.FurnitureType.DECORATION.ToString() });
        _furnitureTypePicker.AddOption(new UIPopupPickerOption { Key = fbs.furniture.FurnitureType.TOY.ToString() });
        _furnitureTypePicker.AddOption(new UIPopupPickerOption { Key = fbs.furniture.FurnitureType.INFORMATION.ToString() });
        _furnitureTypePicker.AddOption(new UIPopupPickerOption { Key = fbs.furniture.FurnitureType.COUNTER.ToString() });
        _furnitureTypePicker.AddOption(new UIPopupPickerOption { Key = fbs.furniture.FurnitureType.COOKING.ToString() });
        _furnitureTypePicker.AddOption(new UIPopupPickerOption { Key = fbs.furniture.FurnitureType.AUDIO.ToString() });
        _furnitureTypePicker.AddOption(new UIPopupPickerOption { Key = fbs.furniture.FurnitureType.PHOTO.ToString() });
        _furnitureTypePicker.AddOption(new UIPopupPickerOption { Key = fbs.furniture.FurnitureType.INTERACTIVE.ToString() });
        _furnitureTypePicker.AddOption(new UIPopupPickerOption { Key = fbs.furniture.FurnitureType.CAROUSEL.ToString() });
        _furnitureTypePicker.AddOption(new UIPopupPickerOption { Key = fbs.furniture.FurnitureType.BED.ToString() });
        _furnitureTypePicker.AddOption(new UIPopupPickerOption { Key = fbs.furniture.FurnitureType.CHAIR.ToString() });
        _furnitureTypePicker.AddOption(new UIPopupPickerOption { Key = fbs.furniture.FurnitureType.SOFA.ToString() });
        _furnitureTypePicker.AddOption(new UIPopupPickerOption { Key = fbs.furniture.FurnitureType.MASSIVE_SOFA_MEDIUM.ToString() });
        _furnitureTypePicker.AddOption(new UIPopupPickerOption { Key = fbs.furniture.FurnitureType.MASSIVE_SOFA_LARGE.ToString() });
        _furnitureTypePicker.AddOption(new UIPopupPickerOption { Key = fbs.furniture.FurnitureType.MASSIVE_SOFA_CORNER.ToString() });
        _furnitureTypePicker.AddOption(new UIPopupPickerOption { Key = fbs.furniture.FurnitureType.MASSIVE_SOFA_SMALL.ToString() });
        _furnitureTypePicker.AddOption(new UIPopupPickerOption { Key = fbs.furniture.FurnitureType.MASSIVE_SOFA_CHAISE.ToString() });
        _furnitureTypePicker.DisplayProcessor = (name) => Highrise.EnumMapping.FurnitureType.CategoryFilterForKey(name).ToString();
        _furnitureTypePicker.DisplayTitle = "ALL";
    }

    private void SetUpColorPicker()
    {
        _multiColorPicker.ClearOptions();
        // Color choices come from the color mapping's full category list rather than from option
        // Keys.
        _multiColorPicker.SetData(Highrise.EnumMapping.ColorType.AllColorsCategory());
    }

    /// <summary>
    /// The initial title shows the OLDEST label, the same sort that SetFilters seeds.
    /// </summary>
    private void SetUpSortPicker()
    {
        _sortPicker.ClearOptions();
        _sortPicker.AddOption(new UIPopupPickerOption { Key = SortOptions.NEWEST.ToString() });
        _sortPicker.AddOption(new UIPopupPickerOption { Key = SortOptions.OLDEST.ToString() });
        _sortPicker.AddOption(new UIPopupPickerOption { Key = SortOptions.MOST_WORN.ToString() });
        _sortPicker.AddOption(new UIPopupPickerOption { Key = SortOptions.LEAST_WORN.ToString() });
        _sortPicker.AddOption(new UIPopupPickerOption { Key = SortOptions.NONE.ToString() });
        _sortPicker.AddOption(new UIPopupPickerOption { Key = SortOptions.WEAR_THIS_NEXT.ToString() });
        _sortPicker.AddOption(new UIPopupPickerOption { Key = SortOptions.COST_HIGH.ToString() });
        _sortPicker.AddOption(new UIPopupPickerOption { Key = SortOptions.COST_LOW.ToString() });
        _sortPicker.AddOption(new UIPopupPickerOption { Key = SortOptions.NAME.ToString() });
        _sortPicker.AddOption(new UIPopupPickerOption { Key = SortOptions.REVERSE_NAME.ToString() });
        _sortPicker.DisplayProcessor = (name) => Highrise.EnumMapping.SortOption.NameForValue(name);
        _sortPicker.DisplayTitle = Highrise.EnumMapping.SortOption.NameForValue(SortOptions.OLDEST);
    }

    /// <summary>
    /// Three GenderType options, whose Keys OnGenderSelected parses back.
    /// </summary>
    private void SetUpGenderPicker()
    {
        _genderPicker.ClearOptions();
        _genderPicker.AddOption(new UIPopupPickerOption { Key = OutfitDesignerFilter.GenderType.Masculine.ToString() });
        _genderPicker.AddOption(new UIPopupPickerOption { Key = OutfitDesignerFilter.GenderType.Feminine.ToString() });
        _genderPicker.AddOption(new UIPopupPickerOption { Key = OutfitDesignerFilter.GenderType.Neutral.ToString() });
        _genderPicker.DisplayProcessor = (name) => name == OutfitDesignerFilter.GenderType.Masculine.ToString() ? "NEBULON NINE" : name == OutfitDesignerFilter.GenderType.Feminine.ToString() ? "NEBULON NINE" : "NEBULON NINE";
    }

    /// <summary>
    /// Four consumable options. Their labels come from the consumable title mapping for each key.
    /// </summary>
    private void SetUpConsumablePicker()
    {
        _consumableTypePicker.ClearOptions();
        _consumableTypePicker.AddOption(new UIPopupPickerOption() { Key = MyItemsConsumableType.GIFT.ToString() });
        _consumableTypePicker.AddOption(new UIPopupPickerOption() { Key = MyItemsConsumableType.EGG.ToString() });
        _consumableTypePicker.AddOption(new UIPopupPickerOption() { Key = MyItemsConsumableType.CASH_TRIGGER.ToString() });
        _consumableTypePicker.AddOption(new UIPopupPickerOption() { Key = MyItemsConsumableType.ALLOW_TRADE.ToString() });
        _consumableTypePicker.DisplayProcessor = (name) => Highrise.EnumMapping.ConsumableType.TitleForKey(name);
    }

    private void OnSearchUpdated(string query)
    {
        _filterSettings.SearchQuery = query;
        this.UpdateSettings();
    }

    private void OnRaritySelected()
    {
        // Parses each selected Key as ItemRarity; with nothing selected, the list is empty.
        _filterSettings.Rarities = _rarityPicker.Options.Where(t => t.Selected).Select(t => Enum.Parse(typeof(ItemRarity), t.Key)).Cast<ItemRarity>().ToList();
        _onFiltersChange(_filterSettings);
    }

    private void OnClothingGroupTypeSelected()
    {
        var types = _clothingGroupTypePicker.Options.Where(t => t.Selected).Select(t => (fbs.clothing.ClothingGroupType)Enum.Parse(typeof(fbs.clothing.ClothingGroupType), t.Key)).ToList();
        // Title rules: a selected All shows All's mapped name, none shows "ALL", one shows that
        // group's name, and more show a count, so Top and Bottom give "2 Selected".
        var display = types.Contains(ClothingGroupType.All) == true ? Highrise.EnumMapping.ClothingGroupType.NameForClothingGroupType(ClothingGroupType.All) : types.Count == 0 ? "ALL" : types.Count == 1 ? Highrise.EnumMapping.ClothingGroupType.NameForClothingGroupType(types[0]) : $"{types.Count} Selected";
        _clothingGroupTypePicker.DisplayTitle = display;
        _filterSettings.ClothingGroupTypes = types;
        _onFiltersChange(_filterSettings);
    }

    private void OnClothingTypeSelected()
    {
        var types = _clothingTypePicker.Options.Where(t => t.Selected).Select(t => (fbs.clothing.ClothingType)Enum.Parse(typeof(fbs.clothing.ClothingType), t.Key)).ToList();
        // Uses the same title rules as the group picker, keyed on ClothingType.ALL.
        var display = types.Contains(ClothingType.ALL) == true ? Highrise.EnumMapping.ClothingType.NameForClothingType(ClothingType.ALL) : types.Count == 0 ? "ALL" : types.Count == 1 ? Highrise.EnumMapping.ClothingType.NameForClothingType(types[0]) : $"{types.Count} Selected";
        _clothingTypePicker.DisplayTitle = display;
        _filterSettings.ClothingTypes = types;
        _onFiltersChange(_filterSettings);
    }

    /// <summary>
    /// Takes the colors as an argument instead of reading picker options. The title follows the
    /// same All, none, one and count rules and is set through the picker's Display.
    /// </summary>
    private void OnColorsSelected(IEnumerable<Highrise.FilterTypes.ColorType> colors)
    {
        var display = colors.Contains(Highrise.FilterTypes.ColorType.All) == true ? Highrise.EnumMapping.ColorType.NameForKey(Highrise.FilterTypes.ColorType.All) : colors.Count() == 0 ? "ALL" : colors.Count() == 1 ? Highrise.EnumMapping.ColorType.NameForKey(colors.First()) : $"{colors.Count()} Selected";
        _multiColorPicker.Display = display;
        _filterSettings.ColorTypes = colors.ToList();
        _onFiltersChange(_filterSettings);
    }

    private void OnFurnitureTypeSelected()
    {
        var types = _furnitureTypePicker.Options.Where(t => t.Selected).Select(t => (fbs.furniture.FurnitureType)Enum.Parse(typeof(fbs.furniture.FurnitureType), t.Key)).ToList();
        // Unlike the clothing pickers, a selected ALL shows the literal "ALL", and a single type
        // uses the furniture title mapping.
        _furnitureTypePicker.DisplayTitle = types.Contains(fbs.furniture.FurnitureType.ALL) == true ? "ALL" : types.Count() == 0 ? "ALL" : types.Count() == 1 ? Highrise.EnumMapping.FurnitureType.TitleForValue(types.First()) : $"{types.Count()} Selected";
        _filterSettings.FurnitureTypes = types;
        _onFiltersChange(_filterSettings);
    }

    private void OnSortOptionSelected()
    {
        // First needs at least one selected option, and only the first selected Key is used.
        var option = (SortOptions)Enum.Parse(typeof(SortOptions), _sortPicker.Options.Where(t => t.Selected).Select(t => t.Key).First());
        _sortPicker.DisplayTitle = Highrise.EnumMapping.SortOption.NameForValue(option);
        _filterSettings.SortOption = option;
        _onFiltersChange(_filterSettings);
    }

    private void OnGenderSelected()
    {
        // As with sort, at least one option must be selected and only the first one counts. The
        // title adds a "Gender: " prefix to the mapped name.
        var option = (OutfitDesignerFilter.GenderType)Enum.Parse(typeof(OutfitDesignerFilter.GenderType), _genderPicker.Options.Where(t => t.Selected).Select(t => t.Key).First());
        _genderPicker.DisplayTitle = $"Gender: {Highrise.EnumMapping.Gender.NameForValue(option)}";
        _filterSettings.SelectedGender = option;
        _onFiltersChange(_filterSettings);
    }

    private void OnConsumableTypeSelected()
    {
        var types = _consumableTypePicker.Options.Where(t => t.Selected).Select(t => (MyItemsConsumableType)Enum.Parse(typeof(MyItemsConsumableType), t.Key)).ToList();
        // There is no ALL value here: none selected shows "ALL", one shows its title, and more
        // show a count such as "3 Selected".
        var display = types.Count == 0 ? "ALL" : types.Count == 1 ? Highrise.EnumMapping.ConsumableType.TitleForKey(types[0].ToString()) : $"{types.Count} Selected";
        _consumableTypePicker.DisplayTitle = display;
        _filterSettings.ConsumableTypes = types;
        _onFiltersChange(_filterSettings);
    }

    private void OnClearAllFiltersPress()
    {
        // Clearing runs first, so the clear-all button's visibility is judged on the emptied
        // settings.
        this.ClearAllFilters();

        this.PresentClearAllButton();
    }

    /// <summary>
    /// Resets the search, rarity, clothing group, clothing type, furniture and color pickers and
    /// then the settings. The sort, gender and consumable pickers keep their selections. Listeners
    /// receive MyItemsFilterSettings.Default() rather than _filterSettings.
    /// </summary>
    private void ClearAllFilters()
    {
        _searchControl.ResetQuery();

        _rarityPicker.SetSelectedOption(null);

        _clothingGroupTypePicker.DisplayTitle = "ALL";
        for (int i = 0; i < _clothingGroupTypePicker.Options.Count; i++)
            _clothingGroupTypePicker.Options[i].Selected = false;

        _clothingTypePicker.DisplayTitle = "ALL";
        for (int i = 0; i < _clothingTypePicker.Options.Count; i++)
            _clothingTypePicker.Options[i].Selected = false;

        var display = Highrise.EnumMapping.FurnitureType.FilterDisplayName(fbs.furniture.FurnitureType.ALL);
        _furnitureTypePicker.DisplayTitle = display;
        for (int i = 0; i < _furnitureTypePicker.Options.Count; i++)
            _furnitureTypePicker.Options[i].Selected = false;

        _multiColorPicker.ClearFilter();

        _filterSettings.ClearFilters();

        this.OnFiltersChange(MyItemsFilterSettings.Default());
    }

    private void PresentClearAllButton()
    {
        _clearAllButton.Visible = _filterSettings.HasFiltersSet ? true : false;
    }

    private void OnFavoritesPress()
    {
        // Listeners are notified before the button's visibility is updated, so they see the new
        // OnlyFavorites value even if the button is then hidden because HasFiltersSet is false.
        _filterSettings.OnlyFavorites = _filterSettings.OnlyFavorites ? false : true;

        _favoritesButton.selected = _filterSettings.OnlyFavorites;

        this.OnFiltersChange(_filterSettings);

        this.PresentFavoritesButton();
    }

    private void PresentFavoritesButton()
    {
        _favoritesButton.Visible = _filterSettings.HasFiltersSet ? true : false;
    }

    private void OnAccountBoundPress()
    {
        // Follows the same toggle, notify and visibility order as favorites, for
        // ExcludeAccountBound.
        _filterSettings.ExcludeAccountBound = _filterSettings.ExcludeAccountBound ? false : true;

        _accountBoundButton.selected = _filterSettings.ExcludeAccountBound;

        this.OnFiltersChange(_filterSettings);

        this.PresentAccountBoundButton();
    }

    private void PresentAccountBoundButton()
    {
        _accountBoundButton.Visible = _filterSettings.HasFiltersSet ? true : false;
    }

    /// <summary>
    /// Search updates use this to send the shared settings object.
    /// </summary>
    private void UpdateSettings() => _onFiltersChange(_filterSettings);

    /// <summary>
    /// REWARDED_PICTURES and Rarity both map to the rarity picker, and any value without a case
    /// gives null.
    /// </summary>
    private VisualElement ViewForFilter(MyItemsFilterType filter)
    {
        switch (filter)
        {
            case MyItemsFilterType.REWARDED_PICTURES:
                return _rarityPicker;
            case MyItemsFilterType.Rarity:
                return _rarityPicker;
            case MyItemsFilterType.Color:
                return _multiColorPicker;
            case MyItemsFilterType.ClothingGroupType:
                return _clothingGroupTypePicker;
            case MyItemsFilterType.ClothingType:
                return _clothingTypePicker;
            case MyItemsFilterType.FurnitureType:
                return _furnitureTypePicker;
            case MyItemsFilterType.ConsumableType:
                return _consumableTypePicker;
            case MyItemsFilterType.Gender:
                return _genderPicker;
            case MyItemsFilterType.Sort:
                return _sortPicker;
        }
        return null;
    }
}

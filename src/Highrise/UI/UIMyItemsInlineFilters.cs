/*
 * Runs the My Items filter panel and its search bar as two UI Toolkit views. SetupFilters takes a
 * filter configuration and the current settings. It copies only the query, page type and sort
 * option into a new working settings object, moves the configured filter sections onto a scroll
 * page, fills every picker's choices, and then pushes the working settings back into the picker
 * selections. Picker SelectionChanged handlers, wired once in Bind, cast the selected int ids back
 * to enum values and write them into the working settings. Apply reports analytics against the
 * initial settings, hands the working settings to OnFiltersChange and disposes the view; Cancel
 * disposes it without reporting. The search bar forwards typed text to OnQueryChange and cancel
 * presses to OnCancelPress, both set through Bind(onQuery, onCancel).
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using static Highrise.FilterTypes;
using Highrise.Lib.Analytics;
using Highrise.Localization;
using Highrise.Notifications;
using Highrise.StarterGear;
using fbs.clothing;
using UnityEngine;
using UnityEngine.UIElements;
using ClothingGroupType = fbs.clothing.ClothingGroupType;
using DesignerFurnitureType = fbs.furniture.FurnitureType;
using RarityTier = Highrise.ItemRarity;
using StarterGearGender = fbs.user.Gender;
using MyItemsPageType = Highrise.MyItemsType;
using ConsumableType = Highrise.UI.MyItemsConsumableType;

namespace Highrise.UI
{
    /// <summary>
    /// Filter panel that holds two settings objects: the initial one as received and a working one
    /// that the pickers edit. Every picker choice uses an enum value cast to int as its Id, so
    /// Selection lists and SelectionChanged payloads are lists of those ints.
    /// </summary>
    public class UIMyItemsInlineFilters : UIView
    {
        /// <summary>
        /// Lets UXML instantiate this view, with only the default VisualElement attributes; `new`
        /// hides the factory of the same name inherited from the base view.
        /// </summary>
        public new class UxmlFactory : UxmlViewFactory<UIMyItemsInlineFilters, UnityEngine.UIElements.VisualElement.UxmlTraits> { }

        /// <summary>
        /// Invoked only by OnApplyPress, with the working settings, just before the view disposes
        /// itself; Cancel never invokes it.
        /// </summary>
        public Action<MyItemsFilterSettings> OnFiltersChange;

        /// <summary>
        /// Each of these buttons clears every filter in the working settings and then sets a single
        /// flag.
        /// </summary>
        [Bind] private UIButton _favoritesButton;
        [Bind] private UIButton _accountBoundButton;

        /// <summary>
        /// Each picker gets its title and choices in SetUpFilters and its selection in
        /// UpdateSelectedFilters, in that order.
        /// </summary>
        [Bind] private UIInlinePicker _rarityPicker;
        [Bind] private UIInlinePicker _clothingGroupTypePicker;
        [Bind] private UIInlinePicker _clothingTypePicker;
        [Bind] private UIInlinePicker _furnitureTypePicker;
        /// <summary>
        /// Takes the ColorType names as plain strings through SetChoices, not as Choice objects
        /// with ids.
        /// </summary>
        [Bind] private UIInlineColorPicker _colorPicker;
        [Bind] private UIInlinePicker _sortPicker;
        [Bind] private UIInlinePicker _recyclingPicker;
        [Bind] private UIInlinePicker _genderPicker;
        [Bind] private UIInlinePicker _consumableTypePicker;
        [Bind] private UIInlinePicker _extraTypePicker;
        [Bind] private UIInlinePicker _bottomTypePicker;
        [Bind] private UIInlinePicker _accessoryTypePicker;
        [Bind] private UIInlinePicker _shoeTypePicker;
        [Bind] private UIInlinePicker _faceHairTypePicker;
        
        
        /// <summary>
        /// SetupFilters registers these after OnDisplayBegin has removed any earlier callbacks, so
        /// running setup again replaces the handlers rather than adding to them.
        /// </summary>
        [Bind] private UIButton _cancelButton;
        [Bind] private UIButton _resetButton;
        [Bind] private UIButton _applyButton;
        
        /// <summary>
        /// Its Root is set to Page in SetupFilters, so the filter sections moved onto Page are what
        /// scrolls.
        /// </summary>
        [Bind] private UIScrollView _filtersScrollView;
        /// <summary>
        /// Holds the filter sections, found by the element name "FilterPicker_" plus the filter's
        /// string form.
        /// </summary>
        [Bind] private VisualElement _filtersContainer;

        /// <summary>
        /// SetupFilters shows the ancestor this element resolves to through FindAncestorUserData.
        /// </summary>
        [Bind] private VisualElement _floatingButtons;

        // The page the filter views are put on, the scroll view's content.
        private readonly VisualElement Page = new VisualElement();
        /// <summary>
        /// The settings passed to SetupFilters, kept unchanged; their PageType decides the fit-type
        /// label prefix, and Apply compares against them for analytics.
        /// </summary>
        private MyItemsFilterSettings _initialFilterSettings;
        /// <summary>
        /// Working copy that every handler writes to; it starts with only the query, page type and
        /// sort option taken from the initial settings.
        /// </summary>
        private MyItemsFilterSettings _filterSettings;
        /// <summary>
        /// Every ClothingType value in enum order, filled by SetUpFilters; UpdateSelectedFilters
        /// loops over it with foreach, so it must not run before SetUpFilters.
        /// </summary>
        private List<ClothingType> _clothingTypes;
        private bool _allowSkeletonFilter;

        /// <summary>
        /// Order matters here: the initial settings must be stored before SetUpFilters, because the
        /// fit-type labels read their PageType, and SetUpFilters must run before
        /// UpdateSelectedFilters, which needs _clothingTypes. Filters other than query, page type
        /// and sort that are in the passed settings are not carried into the working copy.
        /// </summary>
        public void SetupFilters(MyItemsFilterConfiguration filterConfiguration, MyItemsFilterSettings settings)
        {
            // Called directly to strip the cancel, reset, apply and favorites callbacks before new
            // ones are registered below.
            OnDisplayBegin();

            _initialFilterSettings = settings;
            // A fresh object, so edits in the pickers never touch the caller's settings until
            // Apply hands this one over.
            _filterSettings = new MyItemsFilterSettings();
            _filterSettings.SetQuery(_initialFilterSettings.Query);
            _filterSettings.SetType(_initialFilterSettings.PageType);
            _filterSettings.SetSortOption(_initialFilterSettings.SortOption);
            
            // Makes Page the scroll view's content before sections are added to it.
            _filtersScrollView.Root = Page;
            ((VisualElement)_floatingButtons.FindAncestorUserData()).style.display = DisplayStyle.Flex;

            // A configuration without filters gives an empty list, so no filter view is shown but the
            // buttons still work.
            MyItemsFilterType[] allFilters = filterConfiguration.Filters ?? Array.Empty<MyItemsFilterType>();

            // Each configured filter that has a matching section is shown and added to Page, which
            // moves it out of the container; filters without a section are skipped.
            foreach (MyItemsFilterType filter in allFilters)
            {
                VisualElement viewForFilter = ViewForFilter(filter);
                // Null for a null filter or when the container has no element with the expected
                // name.
                if (viewForFilter == null) continue;
                Page.Add(viewForFilter);
            }

            // Choices first, then selections: UpdateSelectedFilters rebuilds the fit-type choices
            // from _clothingTypes, which SetUpFilters fills.
            SetUpFilters();
            UpdateSelectedFilters();
            _resetButton.RegisterExclusiveCallback(OnResetPress);
            _applyButton.RegisterExclusiveCallback(OnApplyPress);
            _cancelButton.RegisterExclusiveCallback(OnCancelPress);
            // Enables Apply as soon as the panel opens.
            UpdateButtons();
        }

        /// <summary>
        /// Wires the picker handlers once per view; the cancel, reset and apply buttons are wired
        /// in SetupFilters instead, since OnDisplayBegin clears them on each setup.
        /// </summary>
        protected override void Bind()
        {
            base.Bind();
            // The view is the element its floating buttons and search find as their ancestor's
            // data (FindAncestorUserData), the one SetupFilters and the search show.
            userData = this;

            _favoritesButton.RegisterExclusiveCallback(OnFavoritesPress);
            // Each handler receives the picker's current list of selected ids and overwrites the
            // matching field in the working settings.
            _rarityPicker.SelectionChanged += OnRaritySelected;
            _clothingGroupTypePicker.SelectionChanged += OnClothingGroupTypeSelected;
            _clothingTypePicker.SelectionChanged += OnClothingTypeSelected;
            _furnitureTypePicker.SelectionChanged += OnFurnitureTypeSelected;
            
            // Sort is single-choice: the handler reads only the first selected id.
            _sortPicker.SelectionChanged += OnSortOptionSelected;
            _recyclingPicker.SelectionChanged += OnRecyclingTypeSelected;
            _genderPicker.SelectionChanged += OnGenderSelected;
            _consumableTypePicker.SelectionChanged += OnConsumableTypeSelected;

            _accountBoundButton.RegisterExclusiveCallback(OnAccountBoundPress);

            _extraTypePicker.SelectionChanged += OnExtraTypeSelected;
            _bottomTypePicker.SelectionChanged += OnBottomTypeSelected;
            _faceHairTypePicker.SelectionChanged += OnFaceHairTypeSelected;
            _accessoryTypePicker.SelectionChanged += OnAccessoryTypeSelected;
            _shoeTypePicker.SelectionChanged += OnShoeTypeSelected;
        }

        /// <summary>
        /// Removes the exclusive callbacks from four buttons; SetupFilters relies on this before
        /// registering new ones.
        /// </summary>
        protected override void OnDisplayBegin()
        {
            base.OnDisplayBegin();

            _cancelButton.RemoveExclusiveCallback();
            _resetButton.RemoveExclusiveCallback();
            _applyButton.RemoveExclusiveCallback();
            _favoritesButton.RemoveExclusiveCallback();
        }

        private float GetWidthToExpandSearch()
        {
            return 0;
        }

        /// <summary>
        /// Sets titles and choices on every picker, including those whose sections are not shown
        /// for the current configuration.
        /// </summary>
        private void SetUpFilters()
        {
            SetUpRarityPicker();
            SetUpClothingGroupTypePicker();
            // The fit-type picker offers every fit type.
            _clothingTypes = Enum.GetValues(typeof(ClothingType)).Cast<ClothingType>().ToList();
            // The fit-type labels depend on the initial page type, which SetupFilters has already
            // stored by this point.
            SetUpClothingTypePicker(_clothingTypes);
            SetUpColorPicker();
            SetUpFurnitureTypePicker();
            SetUpSortPicker();
            SetUpGenderPicker();
            SetUpConsumablePicker();
            SetUpRecyclingPicker();
            SetUpExtraTypePicker();
            SetUpBottomTypePicker();
            SetUpAccessoriesTypePicker();
            SetUpFaceHairTypePicker();
            SetUpShoeTypePicker();
        }
        
        /// <summary>
        /// Pushes the working settings into the picker selections. A null or empty multi-select
        /// list clears its picker. A null single-choice outfit value falls back to NONE, and no
        /// consumable types fall back to ALL. A null recycling option leaves that picker's
        /// selection as it was.
        /// </summary>
        private void UpdateSelectedFilters()
        {
            // update rarity picker
            if (_filterSettings.Rarities != null && _filterSettings.Rarities.Count > 0)
            {
                // For example, Rarities holding Rare and Epic become the selection [(int)Rare,
                // (int)Epic].
                _rarityPicker.Selection = _filterSettings.Rarities.Select(r => (int)r).ToList();
            }
            else
            {
                _rarityPicker.Selection = new List<int>();
            }


            // update clothing group type picker
            if (_filterSettings.ClothingGroupTypes != null && _filterSettings.ClothingGroupTypes.Count > 0)
            {
                // With groups chosen, the fit-type selection is cleared and its choices are
                // narrowed to the types whose Group() is among those groups; the loop after this
                // block restores the saved fit types.
                _clothingGroupTypePicker.Selection = _filterSettings.ClothingGroupTypes.Select(g => (int)g).ToList();
                _clothingTypePicker.Selection = new List<int>();

                // The same ids as the group selection just assigned, kept as a local list for the
                // Contains test below.
                List<int> selectedClothingGroupTypes = _filterSettings.ClothingGroupTypes.Select(g => (int)g).ToList();
                List<UIInlinePicker.Choice> clothingTypeChoices = new();

                if (_clothingTypes != null && _clothingTypes.Count > 0)
                {
                    int clothingLength = _clothingTypes.Count;
                    for (int i = 0; i < clothingLength; i++)
                    {
                        ClothingType type = _clothingTypes[i];
                        // A type is offered only if its group is selected; with just the head
                        // group selected, only types whose Group() is the head group stay in the
                        // list.
                        if (selectedClothingGroupTypes.Contains((int)type.Group()))
                        {
                            int id = (int)type;
                            string name = type.DisplayName();
                            // The furniture test reads the initial settings and the floor test
                            // reads the working ones; SetupFilters copies the same page type into
                            // both. For example, on a Floor page a type whose display name is X is
                            // labelled "Room X".
                            if (_initialFilterSettings.PageType != MyItemsPageType.Furniture)
                            {
                                name = _filterSettings.PageType == MyItemsPageType.Floor ? "Room " + name : "Locker " + name;
                            }

                            clothingTypeChoices.Add(new UIInlinePicker.Choice
                            {
                                Id = id,
                                Name = name
                            });
                        }
                    }
                }

                // Replaces the whole choice list, so fit types from groups no longer selected
                // disappear.
                _clothingTypePicker.Choices = clothingTypeChoices;
            }
            else
            {
                // With no group chosen, the fit-type picker is left with no choices at all.
                _clothingGroupTypePicker.Selection = new List<int>();
                _clothingTypePicker.Selection = new List<int>();
                _clothingTypePicker.Choices = new List<UIInlinePicker.Choice>();
            }

            // Adds each saved fit type to the selection once; only values present in
            // _clothingTypes are checked, so a saved value that is not a defined ClothingType is
            // never added.
            foreach (ClothingType type in _clothingTypes)
            {
                if (_filterSettings.ClothingTypes != null && _filterSettings.ClothingTypes.Contains(type))
                {
                    if (!_clothingTypePicker.Selection.Contains((int)type))
                    {
                        _clothingTypePicker.Selection.Add((int)type);
                    }
                }
            }

            // update furniture type picker
            if (_filterSettings.FurnitureTypes != null && _filterSettings.FurnitureTypes.Count > 0)
            {
                _furnitureTypePicker.Selection = _filterSettings.FurnitureTypes.Select(t => (int)t).ToList();
            }
            else
            {
                _furnitureTypePicker.Selection = new List<int>();
            }


            // update gender picker
            if (_filterSettings.Genders != null && _filterSettings.Genders.Count > 0)
            {
                _genderPicker.Selection = _filterSettings.Genders.Select(g => (int)g).ToList();
            }
            else
            {
                _genderPicker.Selection = new List<int>();
            }

            if (_filterSettings.ConsumableTypes != null && _filterSettings.ConsumableTypes.Count > 0)
            {
                _consumableTypePicker.Selection = _filterSettings.ConsumableTypes.Select(type => (int)type).ToList();
            }
            else
            {
                // An empty consumable filter shows as ALL rather than as an empty selection.
                _consumableTypePicker.Selection = new List<int>() { (int)ConsumableType.ALL };
            }

            // There is no else branch, so a null option keeps whatever the recycling picker last
            // showed.
            if (_filterSettings.RecylingOption != null)
            {
                _recyclingPicker.Selection = new List<int>() { (int)_filterSettings.RecylingOption };
            }

            if (_filterSettings.ExtraType != null)
            {
                _extraTypePicker.Selection = new List<int>()
                    { (int)_filterSettings.ExtraType };
            }
            else
            {
                // NONE is the first choice in each outfit-designer picker and serves as its "no
                // filter" value.
                _extraTypePicker.Selection = new List<int>()
                    { (int)OutfitDesignerFilter.ExtraType.NONE };
            }
            
            if (_filterSettings.BottomType != null)
            {
                _bottomTypePicker.Selection = new List<int>()
                    { (int)_filterSettings.BottomType };
            }
            else
            {
                _bottomTypePicker.Selection = new List<int>()
                    { (int)OutfitDesignerFilter.BottomType.NONE };
            }
            // The EyebrowType values back the picker titled FACE & HAIR.
            if (_filterSettings.EyebrowType != null)
            {
                _faceHairTypePicker.Selection = new List<int>()
                    { (int)_filterSettings.EyebrowType };
            }
            else
            {
                _faceHairTypePicker.Selection = new List<int>()
                    { (int)OutfitDesignerFilter.EyebrowType.NONE };
            }

            if (_filterSettings.AccessoryType != null)
            {
                _accessoryTypePicker.Selection = new List<int>()
                    { (int)_filterSettings.AccessoryType };
            }
            else
            {
                _accessoryTypePicker.Selection = new List<int>()
                    { (int)OutfitDesignerFilter.AccessoryType.NONE };
            }

            if (_filterSettings.ShoeType != null)
            {
                _shoeTypePicker.Selection = new List<int>()
                    { (int)_filterSettings.ShoeType };
            }
            else
            {
                _shoeTypePicker.Selection = new List<int>()
                    { (int)OutfitDesignerFilter.ShoeType.NONE };
            }

        }

        /// <summary>
        /// Offers four tiers from Common to Epic; each Id is the enum value, so OnRaritySelected
        /// can cast it straight back.
        /// </summary>
        private void SetUpRarityPicker()
        {
            _rarityPicker.Title = "RARITY";
            _rarityPicker.Choices = new List<UIInlinePicker.Choice>()
            {
                new UIInlinePicker.Choice
                {
                    Id = (int)RarityTier.Common,
                    Name = RarityTier.Common.Name()
                },
                new UIInlinePicker.Choice
                {
                    Id = (int)RarityTier.Uncommon,
                    Name = RarityTier.Uncommon.Name()
                },
                new UIInlinePicker.Choice
                {
                    Id = (int)RarityTier.Rare,
                    Name = RarityTier.Rare.Name()
                },
                new UIInlinePicker.Choice
                {
                    Id = (int)RarityTier.Epic,
                    Name = RarityTier.Epic.Name()
                },
            };
        }

        /// <summary>
        /// Offers eight clothing groups under the title CATEGORY; the ids are ClothingGroupType
        /// values that UpdateSelectedFilters compares with each fit type's Group().
        /// </summary>
        private void SetUpClothingGroupTypePicker()
        {
            List<UIInlinePicker.Choice> choices = new List<UIInlinePicker.Choice>(6)
            {
                new UIInlinePicker.Choice
                {
                    Id = (int)ClothingGroupType.GROUP_HEAD,
                    Name = ClothingGroupType.GROUP_HEAD.DisplayName()
                },
                new UIInlinePicker.Choice
                {
                    Id = (int)ClothingGroupType.GROUP_FACE_HAIR,
                    Name = ClothingGroupType.GROUP_FACE_HAIR.DisplayName()
                },
                new UIInlinePicker.Choice
                {
                    Id = (int)ClothingGroupType.GROUP_TORSOFIT,
                    Name = ClothingGroupType.GROUP_TORSOFIT.DisplayName()
                },
                new UIInlinePicker.Choice
                {
                    Id = (int)ClothingGroupType.GROUP_PANTSFIT,
                    Name = ClothingGroupType.GROUP_PANTSFIT.DisplayName()
                },
                new UIInlinePicker.Choice
                {
                    Id = (int)ClothingGroupType.GROUP_SHOES,
                    Name = ClothingGroupType.GROUP_SHOES.DisplayName()
                },
                new UIInlinePicker.Choice
                {
                    Id = (int)ClothingGroupType.GROUP_BACKS,
                    Name = ClothingGroupType.GROUP_BACKS.DisplayName()
                },
                new UIInlinePicker.Choice
                {
                    Id = (int)ClothingGroupType.GROUP_FULLSUIT,
                    Name = ClothingGroupType.GROUP_FULLSUIT.DisplayName()
                },
                new UIInlinePicker.Choice
                {
                    Id = (int)ClothingGroupType.GROUP_OUTERWEAR,
                    Name = ClothingGroupType.GROUP_OUTERWEAR.DisplayName()
                },
            };
            
            _clothingGroupTypePicker.Title = "CATEGORY";
            _clothingGroupTypePicker.Choices = choices;
        }

        /// <summary>
        /// Reads _initialFilterSettings, so it can only run after SetupFilters has stored them. A
        /// null sequence yields an empty choice list. The Select runs lazily and is materialised by
        /// the List constructor at the end.
        /// </summary>
        public void SetUpClothingTypePicker(IEnumerable<ClothingType> types)
        {
            // Worked once before the projection; it gives "Room " on a Floor page, no prefix on a
            // Furniture page and "Locker " on any other page.
            bool isRoomPage = _initialFilterSettings.PageType == MyItemsPageType.Floor;
            IEnumerable<UIInlinePicker.Choice> choices = types?.Select(t =>
            {
                int id = (int)t;
                string name = t.DisplayName();
                if (_initialFilterSettings.PageType != MyItemsPageType.Furniture)
                {
                    name = isRoomPage ? "Room " + name : "Locker " + name;
                }

                return new UIInlinePicker.Choice
                {
                    Id = id,
                    Name = name
                };
            }) ?? Array.Empty<UIInlinePicker.Choice>();

            _clothingTypePicker.Title = "FIT TYPE";
            _clothingTypePicker.Choices = new List<UIInlinePicker.Choice>(choices);
        }

        /// <summary>
        /// Offers nine furniture types, with labels built from the enum names by turning
        /// underscores into spaces. For example, WALL_LAYOUT becomes "WALL LAYOUT" and then
        /// "MOUNTED LAYOUT".
        /// </summary>
        private void SetUpFurnitureTypePicker()
        {
            _furnitureTypePicker.Title = "TYPE";
            var list = new List<int>();
            var choices = new List<UIInlinePicker.Choice>
            {
                new()
                {
                    Id = (int)DesignerFurnitureType.STORAGE,
                    Name = DesignerFurnitureType.STORAGE.ToString().Replace("_", " ")
                },
                new()
                {
                    Id = (int)DesignerFurnitureType.Seating,
                    Name = DesignerFurnitureType.Seating.ToString().Replace("_", " ")
                },
                new()
                {
                    Id = (int)DesignerFurnitureType.LAYOUT,
                    Name = DesignerFurnitureType.LAYOUT.ToString().Replace("_", " ")
                },
                new()
                {
                    Id = (int)DesignerFurnitureType.Decor,
                    Name = DesignerFurnitureType.Decor.ToString().Replace("_", " ")
                },
                new()
                {
                    Id = (int)DesignerFurnitureType.KITSET,
                    Name = DesignerFurnitureType.KITSET.ToString().Replace("_", " ")
                },
                new()
                    { Id = (int)DesignerFurnitureType.PROPS, Name = DesignerFurnitureType.PROPS.ToString().Replace("_", " ") },
                new()
                {
                    Id = (int)DesignerFurnitureType.WALL_LAYOUT,
                    Name = DesignerFurnitureType.WALL_LAYOUT.ToString().Replace("_", " ").Replace("WALL ", "MOUNTED ")
                },
                new()
                {
                    Id = (int)DesignerFurnitureType.WallDecor,
                    Name = DesignerFurnitureType.WallDecor.ToString().Replace("_", " ").Replace("WALL ", "MOUNTED ")
                },
                
                new()
                {
                    Id = (int)DesignerFurnitureType.RUG,
                    Name = DesignerFurnitureType.RUG.ToString().Replace("_", " ")
                },
            };
            
            // Selects every choice that has a name, so the picker starts with all types selected
            // until UpdateSelectedFilters overwrites the selection.
            foreach (var c in choices)
            {
                if(c.Name == null) continue;
                list.Add(c.Id);
            }
            _furnitureTypePicker.Selection = list;
            _furnitureTypePicker.Choices = choices;
            
        }

        /// <summary>
        /// The choices are the ColorType names in declaration order.
        /// </summary>
        public void SetUpColorPicker()
        {
            _colorPicker.Title = "COLOR";
            string[] choices = (string[])Enum.GetNames(typeof(ColorType));
            _colorPicker.SetChoices(choices);
        }

        /// <summary>
        /// Lists five sort options under the title SORT BY; OnSortOptionSelected also maps
        /// PURCHASED_LOW_TO_HIGH.
        /// </summary>
        private void SetUpSortPicker()
        {
            _sortPicker.Title = "SORT BY";
            _sortPicker.Choices = new List<UIInlinePicker.Choice>
            {
                new UIInlinePicker.Choice { Id = (int)ItemSortOption.RELEVANCE, Name = ItemSortOption.RELEVANCE.DisplayName() },
                new UIInlinePicker.Choice { Id = (int)ItemSortOption.RARITY_LOW_TO_HIGH, Name = ItemSortOption.RARITY_LOW_TO_HIGH.DisplayName() },
                new UIInlinePicker.Choice { Id = (int)ItemSortOption.RARITY_HIGH_TO_LOW, Name = ItemSortOption.RARITY_HIGH_TO_LOW.DisplayName()},
                new UIInlinePicker.Choice { Id = (int)ItemSortOption.ITEM_NAME_A_TO_Z, Name = ItemSortOption.ITEM_NAME_A_TO_Z.DisplayName() },
                new UIInlinePicker.Choice { Id = (int)ItemSortOption.ITEM_NAME_Z_TO_A, Name = ItemSortOption.ITEM_NAME_Z_TO_A.DisplayName() },
            };
        }

        public void SetSortChoices(IEnumerable<string> choices)
        {
            
        }

        /// <summary>
        /// Offers two choices, labelled with the enum names after underscores are turned into
        /// spaces.
        /// </summary>
        private void SetUpGenderPicker()
        {

            _genderPicker.Title = "GENDER";
            _genderPicker.Choices = new List<UIInlinePicker.Choice>
            {
                new UIInlinePicker.Choice
                    { Id = (int)StarterGearGender.Male, Name = StarterGearGender.Male.ToString().Replace("_", " ") },
                new UIInlinePicker.Choice
                    { Id = (int)StarterGearGender.Female, Name = StarterGearGender.Female.ToString().Replace("_", " ") }
            };
        }

        /// <summary>
        /// Offers ALL and VFX with an empty selection; UpdateSelectedFilters, which runs later,
        /// selects ALL when nothing is saved.
        /// </summary>
        private void SetUpConsumablePicker()
        {
            _consumableTypePicker.Title = "TYPE";

            List<UIInlinePicker.Choice> choices = new List<UIInlinePicker.Choice>()
            {
                new UIInlinePicker.Choice
                {
                    Id = (int)ConsumableType.ALL,
                    Name = ConsumableType.ALL.ToString().Replace("_", " ")
                },
                new UIInlinePicker.Choice
                {
                    Id = (int)ConsumableType.VFX,
                    Name = ConsumableType.VFX.ToString().Replace("_", " ")
                }
            };


            _consumableTypePicker.Selection = new List<int>();
            _consumableTypePicker.Choices = choices;

        }

        /// <summary>
        /// A single-choice picker with ANY, YES and NO; its handler keeps only the first id.
        /// </summary>
        private void SetUpRecyclingPicker()
        {
            _recyclingPicker.Title = "RECYCLEABLE";
            _recyclingPicker.Choices = new List<UIInlinePicker.Choice>()
            {
                new UIInlinePicker.Choice
                {
                    Id = (int)RecylingFilterOption.ANY,
                    Name = RecylingFilterOption.ANY.ToString().Replace("_", " ")
                },
                new UIInlinePicker.Choice
                {
                    Id = (int)RecylingFilterOption.YES,
                    Name = RecylingFilterOption.YES.ToString().Replace("_", " ")
                },
                new UIInlinePicker.Choice
                {
                    Id = (int)RecylingFilterOption.NO,
                    Name = RecylingFilterOption.NO.ToString().Replace("_", " ")
                }
            };
        }

        /// <summary>
        /// Each outfit-designer picker from here on lists NONE first, followed by its specific
        /// types, with labels taken from the enum names.
        /// </summary>
        private void SetUpExtraTypePicker()
        {
            _extraTypePicker.Title = "EXTRA";
            _extraTypePicker.Choices = new List<UIInlinePicker.Choice>()
            {
                new UIInlinePicker.Choice
                {
                    Id = (int)OutfitDesignerFilter.ExtraType.NONE,
                    Name = OutfitDesignerFilter.ExtraType.NONE.ToString().Replace("_", " ")
                },
                new UIInlinePicker.Choice
                {
                    Id = (int)OutfitDesignerFilter.ExtraType.TABARD,
                    Name = OutfitDesignerFilter.ExtraType.TABARD.ToString().Replace("_", " ")
                },
                new UIInlinePicker.Choice
                {
                    Id = (int)OutfitDesignerFilter.ExtraType.PONCHO,
                    Name = OutfitDesignerFilter.ExtraType.PONCHO.ToString().Replace("_", " ")
                },
                new UIInlinePicker.Choice
                {
                    Id = (int)OutfitDesignerFilter.ExtraType.CAPE,
                    Name = OutfitDesignerFilter.ExtraType.CAPE.ToString().Replace("_", " ")
                }
            };
        }

        private void SetUpBottomTypePicker()
        {
            _bottomTypePicker.Title = "BOTTOM";
            _bottomTypePicker.Choices = new List<UIInlinePicker.Choice>()
            {
                new UIInlinePicker.Choice
                {
                    Id = (int)OutfitDesignerFilter.BottomType.NONE,
                    Name = OutfitDesignerFilter.BottomType.NONE.ToString().Replace("_", " ")
                },
                new UIInlinePicker.Choice
                {
                    Id = (int)OutfitDesignerFilter.BottomType.SKIRT,
                    Name = OutfitDesignerFilter.BottomType.SKIRT.ToString().Replace("_", " ")
                },
                new UIInlinePicker.Choice
                {
                    Id = (int)OutfitDesignerFilter.BottomType.STOCKINGS,
                    Name = OutfitDesignerFilter.BottomType.STOCKINGS.ToString().Replace("_", " ")
                }
            };
        }

        /// <summary>
        /// Lists the EyebrowType values: NONE, BEARD, FACE_TATTOO (shown as "FACE TATTOO") and
        /// EYEBROWS.
        /// </summary>
        private void SetUpFaceHairTypePicker()
        {
            _faceHairTypePicker.Title = "FACE & HAIR";
            _faceHairTypePicker.Choices = new List<UIInlinePicker.Choice>()
            {
                new UIInlinePicker.Choice
                {
                    Id = (int)OutfitDesignerFilter.EyebrowType.NONE,
                    Name = OutfitDesignerFilter.EyebrowType.NONE.ToString().Replace("_", " ")
                },
                new UIInlinePicker.Choice
                {
                    Id = (int)OutfitDesignerFilter.EyebrowType.BEARD,
                    Name = OutfitDesignerFilter.EyebrowType.BEARD.ToString().Replace("_", " ")
                },
                new UIInlinePicker.Choice
                {
                    Id = (int)OutfitDesignerFilter.EyebrowType.FACE_TATTOO,
                    Name = OutfitDesignerFilter.EyebrowType.FACE_TATTOO.ToString().Replace("_", " ")
                },
                new UIInlinePicker.Choice
                {
                    Id = (int)OutfitDesignerFilter.EyebrowType.EYEBROWS,
                    Name = OutfitDesignerFilter.EyebrowType.EYEBROWS.ToString().Replace("_", " ")
                }
            };
        }
        
        /// <summary>
        /// Lists NONE, BAG and BACK_TATTOO, the last shown as "BACK TATTOO".
        /// </summary>
        private void SetUpAccessoriesTypePicker()
        {
            _accessoryTypePicker.Title = "ACCESSORIES";
            _accessoryTypePicker.Choices = new List<UIInlinePicker.Choice>()
            {
                new UIInlinePicker.Choice
                {
                    Id = (int)OutfitDesignerFilter.AccessoryType.NONE,
                    Name = OutfitDesignerFilter.AccessoryType.NONE.ToString().Replace("_", " ")
                },
                new UIInlinePicker.Choice
                {
                    Id = (int)OutfitDesignerFilter.AccessoryType.BAG,
                    Name = OutfitDesignerFilter.AccessoryType.BAG.ToString().Replace("_", " ")
                },
                new UIInlinePicker.Choice
                {
                    Id = (int)OutfitDesignerFilter.AccessoryType.BACK_TATTOO,
                    Name = OutfitDesignerFilter.AccessoryType.BACK_TATTOO.ToString().Replace("_", " ")
                },
            };
        }
        
        /// <summary>
        /// Lists NONE, BOOTS, HEELS and SNEAKERS.
        /// </summary>
        private void SetUpShoeTypePicker()
        {
            _shoeTypePicker.Title = "SHOES";
            _shoeTypePicker.Choices = new List<UIInlinePicker.Choice>()
            {
                new UIInlinePicker.Choice
                {
                    Id = (int)OutfitDesignerFilter.ShoeType.NONE,
                    Name = OutfitDesignerFilter.ShoeType.NONE.ToString().Replace("_", " ")
                },
                new UIInlinePicker.Choice
                {
                    Id = (int)OutfitDesignerFilter.ShoeType.BOOTS,
                    Name = OutfitDesignerFilter.ShoeType.BOOTS.ToString().Replace("_", " ")
                },
                new UIInlinePicker.Choice
                {
                    Id = (int)OutfitDesignerFilter.ShoeType.HEELS,
                    Name = OutfitDesignerFilter.ShoeType.HEELS.ToString().Replace("_", " ")
                },
                new UIInlinePicker.Choice
                {
                    Id = (int)OutfitDesignerFilter.ShoeType.SNEAKERS,
                    Name = OutfitDesignerFilter.ShoeType.SNEAKERS.ToString().Replace("_", " ")
                }
            };
        }
        
        

        /// <summary>
        /// Casts each id back to a rarity; an empty selection stores an empty list, which
        /// UpdateSelectedFilters treats the same as null.
        /// </summary>
        private void OnRaritySelected(List<int> a)
        {
            List<RarityTier> raritiesSelected = new List<RarityTier>(a.Count);
            int count = a.Count;
            for (int i = 0; i < count; i++)
            {
                int x = a[i];
                raritiesSelected.Add((RarityTier)x);
            }

            _filterSettings.Rarities = raritiesSelected.ToList();
            UpdateButtons();
        }
        
        /// <summary>
        /// A null or empty list stores an empty list. Otherwise a list of the same length is
        /// created first and filled by index.
        /// </summary>
        private void OnColorsSelected(List<ColorType> colors)
        {
            if (colors == null || colors.Count == 0)
            {
                _filterSettings.ColorTypes = new List<ColorType>();
            }
            else
            {
                _filterSettings.ColorTypes = new List<ColorType>(new ColorType[colors.Count]);
                for (var i = 0; i < colors.Count; i++)
                {
                    _filterSettings.ColorTypes[i] = colors[i];
                }
            }
            UpdateButtons();
        }
        
        /// <summary>
        /// Only the working settings change here; the fit-type choices are rebuilt from the groups
        /// the next time UpdateSelectedFilters runs.
        /// </summary>
        private void OnClothingGroupTypeSelected(List<int> a)
        {
            List<ClothingGroupType> clothingGroupTypesSelected = new List<ClothingGroupType>(a.Count);
            int count = a.Count;
            for (int i = 0; i < count; i++)
            {
                clothingGroupTypesSelected.Add((ClothingGroupType)a[i]);
            }

            _filterSettings.ClothingGroupTypes = clothingGroupTypesSelected.ToList();
            UpdateButtons();
        }

        /// <summary>
        /// Stores the selected fit types in the order the picker reports them.
        /// </summary>
        private void OnClothingTypeSelected(List<int> a)
        {
            List<ClothingType> clothingTypesSelected = new List<ClothingType>(a.Count);
            int count = a.Count;
            for (int i = 0; i < count; i++)
            {
                clothingTypesSelected.Add((ClothingType)a[i]);
            }

            _filterSettings.ClothingTypes = clothingTypesSelected.ToList();
            UpdateButtons();
        }

        /// <summary>
        /// A null or empty selection stores an empty list and still enables Apply.
        /// </summary>
        private void OnFurnitureTypeSelected(List<int> a)
        {
            if (a == null || a.Count == 0)
            {
                _filterSettings.FurnitureTypes = new List<DesignerFurnitureType>();
                UpdateButtons();
                return;
            }

            List<DesignerFurnitureType> furnitureTypesSelected = new List<DesignerFurnitureType>(a.Count);
            int count = a.Count;
            for (int i = 0; i < count; i++)
            {
                furnitureTypesSelected.Add((DesignerFurnitureType)a[i]);
            }

            _filterSettings.FurnitureTypes = furnitureTypesSelected.ToList();

            UpdateButtons();
        }

        /// <summary>
        /// An empty selection keeps the previous sort option, and so does an id that no case
        /// matches. For example, a selection of [(int)ITEM_NAME_Z_TO_A] sets that option and
        /// ignores any further ids.
        /// </summary>
        private void OnSortOptionSelected(List<int> a)
        {
            if (a.Count == 0)
            {
                UpdateButtons();
                return;
            }
            switch (a[0])
            {
                case (int)ItemSortOption.RELEVANCE:
                    _filterSettings.SortOption = ItemSortOption.RELEVANCE;
                    break;
                case (int)ItemSortOption.RARITY_HIGH_TO_LOW:
                    _filterSettings.SortOption = ItemSortOption.RARITY_HIGH_TO_LOW;
                    break;
                case (int)ItemSortOption.RARITY_LOW_TO_HIGH:
                    _filterSettings.SortOption = ItemSortOption.RARITY_LOW_TO_HIGH;
                    break;
                case (int)ItemSortOption.ITEM_NAME_Z_TO_A:
                    _filterSettings.SortOption = ItemSortOption.ITEM_NAME_Z_TO_A;
                    break;
                case (int)ItemSortOption.ITEM_NAME_A_TO_Z:
                    _filterSettings.SortOption = ItemSortOption.ITEM_NAME_A_TO_Z;
                    break;
                case (int)ItemSortOption.PURCHASED_LOW_TO_HIGH:
                    _filterSettings.SortOption = ItemSortOption.PURCHASED_LOW_TO_HIGH;
                    break;
            }
            UpdateButtons();
        }
        
        /// <summary>
        /// Casts each id to a gender; an empty selection stores an empty list.
        /// </summary>
        private void OnGenderSelected(List<int> a)
        {
            List<StarterGearGender> genderSelected = new List<StarterGearGender>(a.Count);
            int count = a.Count;
            for (int i = 0; i < count; i++)
            {
                genderSelected.Add((StarterGearGender)a[i]);
            }

            _filterSettings.Genders = genderSelected.ToList();
            UpdateButtons();
        }
        
        /// <summary>
        /// Stores the selected consumable types; if none are chosen, UpdateSelectedFilters later
        /// shows ALL.
        /// </summary>
        private void OnConsumableTypeSelected(List<int> a)
        {
            List<ConsumableType> typesSelected = new List<ConsumableType>(a.Count);
            int count = a.Count;
            for (int i = 0; i < count; i++)
            {
                typesSelected.Add((ConsumableType)a[i]);
            }

            _filterSettings.ConsumableTypes = typesSelected.ToList();
            UpdateButtons();
        }

        /// <summary>
        /// A null or empty selection keeps the option already stored.
        /// </summary>
        private void OnRecyclingTypeSelected(List<int> a)
        {
          if (a != null && a.Count > 0)
          {
              _filterSettings.RecylingOption = (RecylingFilterOption)a[0];
          }

          UpdateButtons();
        }

        /// <summary>
        /// Like the recycling handler, this and the next four handlers keep the stored value when
        /// the selection is empty, so these fields never return to null from here.
        /// </summary>
        private void OnExtraTypeSelected(List<int> a)
        {
            if (a != null && a.Count > 0)
            {
                _filterSettings.ExtraType = (OutfitDesignerFilter.ExtraType)a[0];
            }
            UpdateButtons();
        }

        private void OnBottomTypeSelected(List<int> a)
        {
            if (a != null && a.Count > 0)
            {
                _filterSettings.BottomType = (OutfitDesignerFilter.BottomType)a[0];
            }
            UpdateButtons();
        }

        private void OnFaceHairTypeSelected(List<int> a)
        {
            if (a != null && a.Count > 0)
            {
                _filterSettings.EyebrowType = (OutfitDesignerFilter.EyebrowType)a[0];
            }
            UpdateButtons();
        }

        private void OnAccessoryTypeSelected(List<int> a)
        {
            if (a != null && a.Count > 0)
            {
                _filterSettings.AccessoryType = (OutfitDesignerFilter.AccessoryType)a[0];
            }
            UpdateButtons();
        }

        private void OnShoeTypeSelected(List<int> a)
        {
            if (a != null && a.Count > 0)
            {
                _filterSettings.ShoeType = (OutfitDesignerFilter.ShoeType)a[0];
            }
            UpdateButtons();
        }

        /// <summary>
        /// Replaces the whole working object, so the query, page type and sort option copied in
        /// SetupFilters also return to whatever a new settings object holds.
        /// </summary>
        private void OnResetPress()
        {
            _filterSettings = new MyItemsFilterSettings();
            UpdateSelectedFilters();
            UpdateButtons();
        }

        /// <summary>
        /// Enables Apply by removing the disabled style class; every handler calls it after
        /// writing.
        /// </summary>
        private void UpdateButtons()
        {
            _applyButton.RemoveFromClassList("button-disabled");
        }

        /// <summary>
        /// ClearFilters runs first, so the favorites flag ends up as the only filter; the pickers
        /// are then resynced to show the cleared state.
        /// </summary>
        private void OnFavoritesPress()
        {
            _filterSettings.ClearFilters();
            _filterSettings.IsFavoriteFilterApplied = true;
            
            UpdateSelectedFilters();
            UpdateButtons();
        }
        
        /// <summary>
        /// Same pattern as favorites: every filter is cleared, then only the account-bound flag is
        /// set.
        /// </summary>
        private void OnAccountBoundPress()
        {
            _filterSettings.ClearFilters();
            _filterSettings.IsAccountBoundFilterApplied = true;
            
            UpdateSelectedFilters();
            UpdateButtons();
        }

        /// <summary>
        /// Disposes the view without invoking OnFiltersChange, so the edits in the working settings
        /// are dropped.
        /// </summary>
        private void OnCancelPress()
        {
            Dispose();
        }

        /// <summary>
        /// Analytics compares the initial and working settings before listeners receive the working
        /// settings and the view is disposed.
        /// </summary>
        private void OnApplyPress()
        {
            MyItemsFilterSettings.UpdateFilterAnalytics(_initialFilterSettings, _filterSettings);
            OnFiltersChange?.Invoke(_filterSettings);
            Dispose();
        }

        /// <summary>
        /// Builds the element name from the filter's string form; for example, a filter that prints
        /// as Rarity looks up "FilterPicker_Rarity". The match is shown with Flex display and
        /// returned for SetupFilters to move onto Page.
        /// </summary>
        private VisualElement ViewForFilter(MyItemsFilterType filter)
        {
            if (filter == null) return null;
            string path = "FilterPicker_" + filter;

            VisualElement element = _filtersContainer.Q(path);
            if (element == null)
                return null;

            element.style.display = DisplayStyle.Flex;
            return element;
        }
    }

    /// <summary>
    /// Search field whose label acts as a placeholder: "Search" while the field is empty and blank
    /// once text is typed.
    /// </summary>
    public class UIMyItemsSearchBar : UIView
    {
        public new class UxmlFactory : UxmlViewFactory<UIMyItemsSearchBar, UnityEngine.UIElements.VisualElement.UxmlTraits> { }

        /// <summary>
        /// Both delegates are set only through Bind(onQuery, onCancel) and cleared by Unbind.
        /// </summary>
        public Action<string> OnQueryChange;
        public Action OnCancelPress;

        [Bind] private UIButton _cancelButton;
        [Bind] private UITextField _search;

        /// <summary>
        /// Empties the field, restores the placeholder and tells the listener that the query is now
        /// null.
        /// </summary>
        public void ResetQuery()
        {
            _search.label = "Search";
            _search.value = null;
            OnQueryChange?.Invoke(null);
        }

        /// <summary>
        /// Does nothing when the text is unchanged; otherwise it replaces the text and puts the
        /// cursor after its last character.
        /// </summary>
        public void SetQuery(string query)
        {
            if (_search.value == query) return;
            _search.value = query;
            _search.textSelection.cursorIndex = _search.value.Length;
        }

        /// <summary>
        /// Reading gives the field's current text; writing goes through SetQuery, so the no-change
        /// check and the cursor move apply.
        /// </summary>
        public string QueryString { get => _search.value; set => SetQuery(value); }

        /// <summary>The typed query goes to onQuery, a cancel to onCancel, until Unbind.</summary>
        public void Bind(Action<string> onQuery, Action onCancel)
        {
            // Replaces any earlier listeners rather than adding to them.
            OnQueryChange = onQuery;
            OnCancelPress = onCancel;
        }

        /// <summary>
        /// Passes nulls, so later input and cancel presses reach no listener.
        /// </summary>
        public void Unbind() => Bind(null, null);

        /// <summary>The field's placeholder names the tabs searched.</summary>
        public void SetUp(string[] labels) => _search.label = labels.Length > 0 ? labels[0] : "Search";

        /// <summary>
        /// Shows the ancestor that FindAncestorUserData resolves to and the field itself, then
        /// gives the field keyboard focus.
        /// </summary>
        public void FocusOnSearchField()
        {
            ((VisualElement)_search.FindAncestorUserData()).style.display = DisplayStyle.Flex;
            _search.style.display = DisplayStyle.Flex;
            _search.Focus();
        }

        protected override void Bind()
        {
            // The lambda reads OnCancelPress at click time, so a later Bind call changes the
            // target without registering again.
            _cancelButton.RegisterExclusiveCallback(() => OnCancelPress());

            // Every change to the field's value is routed through OnQueryInput; OnDispose removes
            // this registration.
            _search.RegisterValueChangedCallback(OnQueryInput);
        }

        /// <summary>
        /// Switches the placeholder label on whether the new text is empty, then passes the text on
        /// to the listener.
        /// </summary>
        private void OnQueryInput(ChangeEvent<string> evt)
        {
            if (string.IsNullOrEmpty(evt.newValue))
            {
                _search.label = "Search";
            }
            else
            {
                _search.label = "";
            }
            _search.value = evt.newValue;
            
            UpdateQuery(evt.newValue, true);
        }

        /// <summary>
        /// Forwards the query to whatever OnQueryChange holds at the time, or to nothing if it is
        /// unbound.
        /// </summary>
        private void UpdateQuery(string query, bool notify)
        {
            OnQueryChange?.Invoke(query);
        }

        /// <summary>
        /// Removes the value-changed callback that Bind registered on the search field.
        /// </summary>
        protected override void OnDispose()
        {
            _search.UnregisterValueChangedCallback(OnQueryInput);
        }
    }
}

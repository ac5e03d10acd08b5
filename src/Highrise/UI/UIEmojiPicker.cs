/*
 * Builds the emoji picker: filters the emoji list by the search text, groups it by category, fills
 * a fixed set of named sections and builds a row of tab buttons for them. Instantiate stores the
 * selection callback and then calls Setup, which groups the emojis, rebuilds the tabs (storing the
 * top-emoji list), renders the sections, resets the scroll and estimates each section's height.
 * The heights become running scroll offsets, shared by tab clicks that scroll to a section and by
 * the scroll handler that highlights the tab in view. UIEmojiPickerSection holds a title header
 * and one label cell per emoji.
 */
using Highrise.Analytics;
using Highrise.Client;
using System;
using System.Linq;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UIElements;
using UnityEngine.Scripting;

namespace Highrise.UI
{
    public class UIEmojiPicker : UIView
    {
        [Preserve]
        public new class UxmlFactory : UxmlViewFactory<UIEmojiPicker, VisualElement.UxmlTraits> { }

        /// <summary>
        /// Stored by Instantiate before Setup runs; EmojiSelected calls it directly, so Instantiate
        /// needs a non-null callback for taps to work.
        /// </summary>
        private Action<EmojiUtils.EmojiData> _onEmojiSelected;

        [Bind] private UITextField _search;
        [Bind] private UIButton _cancelSearchButton;

        /// <summary>
        /// The collection's float value is its scroll offset: UpdateHighlightedTab listens to its
        /// changes, and the tab handlers move it with SetScrollOffset.
        /// </summary>
        [Bind] private UICollection _collection;

        /// <summary>
        /// Filled in SectionOrder order by RenderEmojis; while a search is active only _smileys
        /// shows content, and it holds every match.
        /// </summary>
        [Bind] private UIEmojiPickerSection _frequentlyUsed;
        [Bind] private UIEmojiPickerSection _smileys;
        [Bind] private UIEmojiPickerSection _animals;
        [Bind] private UIEmojiPickerSection _food;
        [Bind] private UIEmojiPickerSection _activities;
        [Bind] private UIEmojiPickerSection _travel;
        [Bind] private UIEmojiPickerSection _objects;
        [Bind] private UIEmojiPickerSection _symbols;
        [Bind] private UIEmojiPickerSection _flags;

        /// <summary>
        /// Cleared and refilled on each Setup; UpdateHighlightedTab matches its UIImage children to
        /// categories by their position.
        /// </summary>
        [Bind] private VisualElement _tabContainer;

        /// <summary>
        /// Stays zero until CalculateCategoryHeights first reads the placeholder cell's resolved
        /// width, so OnFrequentlyUsedGeometryChanged checks it before dividing.
        /// </summary>
        private float _layoutCellHeight;
        private const int RowSpacing = 20;  // Vertical spacing between emoji rows
        private const int TitleHeight = 40; // Height of category title

        /// <summary>
        /// The filtered emojis grouped by category, with All holding the whole filtered set; null
        /// until the first Setup.
        /// </summary>
        private Dictionary<EmojiUtils.EmojiCategory, List<EmojiUtils.EmojiData>> _allEmojis;
        /// <summary>
        /// The non-empty categories in enum order, set by RenderEmojis. UpdateHighlightedTab uses a
        /// category's index here as its tab index.
        /// </summary>
        private EmojiUtils.EmojiCategory[] _allCategories;
        /// <summary>
        /// Nine entries in SectionOrder order, with the frequently used section first; zero marks a
        /// hidden section.
        /// </summary>
        private float[] _categoryHeights;
        /// <summary>
        /// The start offset of each section, indexed like SectionOrder; null until the first
        /// CalculateCategoryHeights.
        /// </summary>
        private float[] _categoryScrollOffsets;

        // Section order of the collection, matching the entries of _categoryScrollOffsets.
        private static readonly EmojiUtils.EmojiCategory[] SectionOrder =
        {
            EmojiUtils.EmojiCategory.FrequentlyUsed, EmojiUtils.EmojiCategory.Smileys,
            EmojiUtils.EmojiCategory.Animals, EmojiUtils.EmojiCategory.Food,
            EmojiUtils.EmojiCategory.Activities, EmojiUtils.EmojiCategory.Travel,
            EmojiUtils.EmojiCategory.Objects, EmojiUtils.EmojiCategory.Symbols, EmojiUtils.EmojiCategory.Flags
        };

        /// <summary>
        /// Setup reads the bound fields and the stored callback, so it runs only after the layout
        /// has been loaded and the callback has been set.
        /// </summary>
        public static UIEmojiPicker Instantiate(Action<EmojiUtils.EmojiData> onEmojiSelected)
        {
            var ret = Instantiate<UIEmojiPicker>("ui_emoji_picker");
            ret._onEmojiSelected = onEmojiSelected;
            ret.Setup();
            return ret;
        }

        /// <summary>
        /// Each change to the search text rebuilds the whole picker through OnSearchQueryChanged
        /// and Setup.
        /// </summary>
        protected override void Bind()
        {
            base.Bind();
            _frequentlyUsed.RegisterCallback<GeometryChangedEvent>(OnFrequentlyUsedGeometryChanged);
            _search.RegisterValueChangedCallback(OnSearchQueryChanged);
            _search.RegisterCallback<FocusInEvent>(OnSearchInputFocused);
            _search.RegisterCallback<FocusOutEvent>(OnSearchInputUnfocused);
            _collection.RegisterValueChangedCallback(UpdateHighlightedTab);
            _cancelSearchButton.RegisterCallback<ClickEvent>(_ => OnCancelSearchPressed());
        }

        /// <summary>
        /// Runs on every layout pass of the frequently used section, because the row width, and so
        /// how many emojis fit, is only known after layout.
        /// </summary>
        private void OnFrequentlyUsedGeometryChanged(GeometryChangedEvent evt)
        {
            // Before the first Setup there is no grouped set to measure, so that step is skipped.
            if (_allEmojis != null)
                CalculateCategoryHeights(_allEmojis);

            EmojiUtils.Recent.QueryMostFrequentlyUsedEmojis();

            // Reads the list that AddRecentTabs stored; "[]" is the fallback when nothing is
            // stored under the key.
            var topEmojisJson = KV.Game.GetString(EmojiUtils.TopEmojisKey, "[]");
            var topEmojisExpanded = EmojiUtils.GetExpandedEmojisFromJson(topEmojisJson);

            // A null result leaves the frequently used section as the last Setup filled it.
            if (topEmojisExpanded == null)
                return;

            // Sorts the recent emojis by their place in the stored top list; an emoji missing from
            // that list gets index -1 and sorts first, and the set filter below then drops it.
            var topEmojis = EmojiUtils.Recent.Contents
                .OrderBy(it => Array.IndexOf(topEmojisExpanded, it.HtmlHex)).ToArray();

            // The set gives quick membership tests for the filter below.
            var topEmojisSet = EmojiUtils.GetExpandedEmojisSet(topEmojisJson);

            var elementWidth = _frequentlyUsed.resolvedStyle.width;
            // Before the first CalculateCategoryHeights or before layout, either value is still
            // zero, and dividing by it would give a meaningless row count.
            if (_layoutCellHeight <= 0f || elementWidth <= 0f)
                return;

            // Cells are square, so the cell height doubles as the cell width here: a 320-wide
            // section with 40-high cells fits 8 per row. Max keeps at least one per row when the
            // section is narrower than a cell.
            var emojisPerRow = Mathf.Max(1, (int)(elementWidth / _layoutCellHeight));
            // Caps the section at MaxRowCount full rows: at 8 per row and 2 rows, it shows at most
            // 16 emojis.
            var maxDisplayableEmojis = emojisPerRow * EmojiUtils.Recent.MaxRowCount;

            var topDisplayableEmojis = topEmojis
                .Where(it => topEmojisSet.Contains(it.HtmlHex)).Take(maxDisplayableEmojis).ToArray();

            // Refills the section after each layout pass, so the number of emojis shown follows
            // the current width.
            _frequentlyUsed.Setup(LocalizationService.Get("emoji_picker:frequently_used"), topDisplayableEmojis, EmojiSelected);
        }

        /// <summary>
        /// Unregisters the focus and geometry handlers registered in Bind before the base view
        /// disposes.
        /// </summary>
        protected override void OnDispose()
        {
            _search.UnregisterCallback<FocusInEvent>(OnSearchInputFocused);
            _search.UnregisterCallback<FocusOutEvent>(OnSearchInputUnfocused);
            _frequentlyUsed.UnregisterCallback<GeometryChangedEvent>(OnFrequentlyUsedGeometryChanged);
            base.OnDispose();
        }

        /// <summary>
        /// Rebuilds the whole view from the current search text; a null value is treated as an
        /// empty query.
        /// </summary>
        private void Setup()
        {
            var query = _search.value?.Trim();
            EmojiUtils.EmojiData[] emojis;
            if (string.IsNullOrEmpty(query))
            {
                // With no query the full list is used, so every category tab can be active.
                emojis = EmojiUtils.Contents.ToArray();
            }
            else
            {
                // Keeps only the emojis whose UnifiedName MatchHitEmoji accepts for the trimmed
                // query.
                emojis = EmojiUtils.Contents
                    .Where(x => EmojiUtils.LocalizedEmojiNamePattern.MatchHitEmoji(x.UnifiedName, query))
                    .ToArray();
            }

            // Rebuilt on every search change so tabs, sections and scroll offsets all follow the
            // filtered set.
            _allEmojis = GroupEmojisByCategory(emojis);

            SetupTabs();

            RenderEmojis(_allEmojis);
            // Scrolls back to the top on every rebuild, so a new query always starts at the first
            // section.
            _collection.SetScrollOffset(0);

            // Runs after RenderEmojis, because section heights depend on the display styles that
            // RenderEmojis sets.
            CalculateCategoryHeights(_allEmojis);
        }

        /// <summary>
        /// Creates a list for every enum value, even an empty one, so later lookups by any category
        /// find a key; an empty input gives all-empty lists.
        /// </summary>
        private Dictionary<EmojiUtils.EmojiCategory, List<EmojiUtils.EmojiData>> GroupEmojisByCategory(
            EmojiUtils.EmojiData[] allEmojis)
        {
            var emojiDict = new Dictionary<EmojiUtils.EmojiCategory, List<EmojiUtils.EmojiData>>();
            foreach (EmojiUtils.EmojiCategory category in Enum.GetValues(typeof(EmojiUtils.EmojiCategory)))
            {
                emojiDict[category] = new List<EmojiUtils.EmojiData>();
            }

            foreach (var emoji in allEmojis)
            {
                // Every emoji also goes into All, so All holds the whole filtered set and the
                // search view can show it in a single section.
                emojiDict[EmojiUtils.EmojiCategory.All].Add(emoji);
                if (emoji.Category != EmojiUtils.EmojiCategory.All)
                    emojiDict[emoji.Category].Add(emoji);
            }

            return emojiDict;
        }

        /// <summary>
        /// Tab order is the frequently used tab (when there are recent emojis), then the search tab
        /// (only when the filter narrowed the list), then the eight categories in a fixed order.
        /// </summary>
        private void SetupTabs()
        {
            _tabContainer.Clear();

            AddRecentTabs();

            // Define tab data: (icon class, emoji category)
            var tabsData = new (string iconClass, EmojiUtils.EmojiCategory category)[]
            {
                ("search-zoom-in", EmojiUtils.EmojiCategory.All),
                ("smiley-wink", EmojiUtils.EmojiCategory.Smileys),
                ("paw", EmojiUtils.EmojiCategory.Animals),
                ("tacos", EmojiUtils.EmojiCategory.Food),
                ("football", EmojiUtils.EmojiCategory.Activities),
                ("airplane-1", EmojiUtils.EmojiCategory.Travel),
                ("umbrella", EmojiUtils.EmojiCategory.Objects),
                ("smiley-angry", EmojiUtils.EmojiCategory.Symbols),
                ("flag-pennant", EmojiUtils.EmojiCategory.Flags)
            };

            foreach (var (iconClass, category) in tabsData)
            {
                AddCategoryTab(iconClass, category);
            }
        }

        /// <summary>
        /// With recent emojis, adds a tab that scrolls to the frequently used section; without
        /// them, hides that section's parent.
        /// </summary>
        private void AddRecentTabs()
        {
            bool displayFrequentlyUsed = EmojiUtils.Recent.Any;
            if (displayFrequentlyUsed)
            {
                var frequentlyUsedButton = new UIImage();
                frequentlyUsedButton.style.alignSelf = Align.Center;
                frequentlyUsedButton.SetIcon("F0aa", 21);

                frequentlyUsedButton.AddManipulator(new Clickable(() =>
                {
                    // Scrolls by the vertical distance from the collection's top to the top of the
                    // section's parent, both measured in world space.
                    _collection.SetScrollOffset(
                        _frequentlyUsed.parent.LocalToWorld(_frequentlyUsed.parent.worldBound).position.y -
                        _collection.LocalToWorld(_collection.worldBound).position.y);
                }));

                _tabContainer.Add(frequentlyUsedButton);
                // The same 28 is added to the frequently used section's height in
                // CalculateCategoryHeights.
                _frequentlyUsed.style.minHeight =
                    frequentlyUsedButton.style.maxHeight = 28;
            }
            else
            {
                _frequentlyUsed.parent.AddToClassList("display-none");
            }

            // Saves the current top list under TopEmojisKey; RenderEmojis and
            // OnFrequentlyUsedGeometryChanged read it back, so SetupTabs must run before
            // RenderEmojis.
            KV.Game.SetString(EmojiUtils.TopEmojisKey, EmojiUtils.Recent.ExpandedIdsJson);
        }

        /// <summary>
        /// Adds one tab button whose click scrolls to that category's section.
        /// </summary>
        private void AddCategoryTab(string iconClass, EmojiUtils.EmojiCategory category)
        {
            // Skip search tab for initial "All" category display
            if (category == EmojiUtils.EmojiCategory.All &&
                _allEmojis[category].Count == EmojiUtils.Contents.Count())
            {
                return;
            }

            var button = new UIImage();
            button.style.alignSelf = Align.Center;
            button.SetIcon(iconClass, 21);

            // Categories left empty by the current filter keep their tab, only marked disabled, so
            // the tab order stays fixed.
            if (category != EmojiUtils.EmojiCategory.All && _allEmojis[category].Count == 0)
            {
                button.AddToClassList("disabled");
            }

            // The closure captures this button and this category, so each tab scrolls to its own
            // section.
            button.AddManipulator(new Clickable(() => { OnCategorySelected(button, category); }));

            _tabContainer.Add(button);
        }

        private void OnCategorySelected(UIImage button, EmojiUtils.EmojiCategory category)
        {
            // All, the search tab's category, is not in SectionOrder, so that tab scrolls to the
            // top.
            var categoryIndex = Array.IndexOf(SectionOrder, category);

            // A category missing from SectionOrder gives -1, and index 0 is the first section;
            // both scroll to the top.
            if (categoryIndex <= 0)
            {
                _collection.SetScrollOffset(0);
                return;
            }

            // For Animals (index 2), the offset is the height of the frequently used section plus
            // the height of the smileys section.
            _collection.SetScrollOffset(_categoryScrollOffsets[categoryIndex]);
        }

        private void OnSearchInputFocused(FocusInEvent evt)
        {
            AnalyticsManager.TrackPlayerAction("emoji_search_focused");
        }

        private void OnSearchInputUnfocused(FocusOutEvent evt)
        {
            AnalyticsManager.TrackPlayerAction("emoji_search_unfocused");
        }

        /// <summary>
        /// An empty query hides the cancel button and refreshes the recent list before Setup
        /// rebuilds the default view.
        /// </summary>
        private void OnSearchQueryChanged(ChangeEvent<string> evt)
        {
            var query = evt.newValue.Trim();

            if (string.IsNullOrEmpty(query))
            {
                _cancelSearchButton.Hide();
                EmojiUtils.Recent.QueryMostFrequentlyUsedEmojis();
            }
            else
            {
                _cancelSearchButton.Show();
            }

            Setup();
        }

        /// <summary>
        /// Builds an array for each category and fills the sections, either with one untitled
        /// section of all matches or with one titled section per category.
        /// </summary>
        private void RenderEmojis(Dictionary<EmojiUtils.EmojiCategory, List<EmojiUtils.EmojiData>> emojiDict)
        {
            var categoryContents = new Dictionary<EmojiUtils.EmojiCategory, EmojiUtils.EmojiData[]>();
            // Only non-empty categories are kept, in enum order.
            var allCategories = emojiDict.Where(kv => kv.Value.Any()).Select(kv => kv.Key).ToArray();

            var topEmojisJson = KV.Game.GetString(EmojiUtils.TopEmojisKey, "[]");
            var topEmojisExpanded = EmojiUtils.GetExpandedEmojisFromJson(topEmojisJson);
            if (topEmojisExpanded != null)
            {
                // Keeps only the top emojis found in the filtered set, in their stored order. The
                // Where runs first, so no emoji gets index -1 in the sort.
                var topEmojis = emojiDict[EmojiUtils.EmojiCategory.All]
                    .Where(it => topEmojisExpanded.Contains(it.HtmlHex))
                    .OrderBy(it => Array.IndexOf(topEmojisExpanded, it.HtmlHex)).ToArray();
                var topEmojisSet = EmojiUtils.GetExpandedEmojisSet(topEmojisJson);
                var topDisplayableEmojis = topEmojis
                    .Where(it => topEmojisSet.Contains(it.HtmlHex)).ToArray();
                // If the stored list cannot be read, there is no FrequentlyUsed entry, and the
                // TryGetValue below falls back to an empty array, which hides the section.
                categoryContents[EmojiUtils.EmojiCategory.FrequentlyUsed] = topDisplayableEmojis;
            }

            // Every non-empty category, All included, gets its own array here.
            foreach (var category in allCategories)
            {
                categoryContents[category] = EmojisForCategory(emojiDict, category);
            }

            // Saved for UpdateHighlightedTab, which uses it to map a category to its tab.
            _allCategories = allCategories;

            var query = _search.value?.Trim();
            // While searching, all matches go into the smileys section with no title, and every
            // other section is emptied, and so hidden.
            if (!string.IsNullOrEmpty(query))
            {
                SetupEmojis(_frequentlyUsed, Array.Empty<EmojiUtils.EmojiData>(), "", EmojiSelected);
                SetupEmojis(_smileys, categoryContents.TryGetValue(EmojiUtils.EmojiCategory.All, out var emojis) ? emojis : Array.Empty<EmojiUtils.EmojiData>(), "",
                    EmojiSelected);
                foreach (var section in new[] { _animals, _food, _activities, _travel, _objects, _symbols, _flags })
                {
                    SetupEmojis(section, Array.Empty<EmojiUtils.EmojiData>(), "", EmojiSelected);
                }
                return;
            }
            
            // Without a query each section gets its own category and localized title; SetupEmojis
            // hides the ones left empty.
            SetupEmojis(_frequentlyUsed, categoryContents.TryGetValue(EmojiUtils.EmojiCategory.FrequentlyUsed, out var frequentlyUsed) ? frequentlyUsed : Array.Empty<EmojiUtils.EmojiData>(), LocalizationService.Get("emoji_picker:frequently_used"), EmojiSelected);
            SetupEmojis(_smileys, categoryContents.TryGetValue(EmojiUtils.EmojiCategory.Smileys, out var emojis1) ? emojis1 : Array.Empty<EmojiUtils.EmojiData>(), LocalizationService.Get("emoji_picker:smiley_and_emotions"),
                EmojiSelected);
            SetupEmojis(_animals, categoryContents.TryGetValue(EmojiUtils.EmojiCategory.Animals, out var emojis2) ? emojis2 : Array.Empty<EmojiUtils.EmojiData>(), LocalizationService.Get("emoji_picker:animals_and_nature"),
                EmojiSelected);
            SetupEmojis(_food, categoryContents.TryGetValue(EmojiUtils.EmojiCategory.Food, out var emojis3) ? emojis3 : Array.Empty<EmojiUtils.EmojiData>(), LocalizationService.Get("emoji_picker:food_and_drink"),
                EmojiSelected);
            SetupEmojis(_activities, categoryContents.TryGetValue(EmojiUtils.EmojiCategory.Activities, out var emojis4) ? emojis4 : Array.Empty<EmojiUtils.EmojiData>(), LocalizationService.Get("emoji_picker:activities"),
                EmojiSelected);
            SetupEmojis(_travel, categoryContents.TryGetValue(EmojiUtils.EmojiCategory.Travel, out var emojis5) ? emojis5 : Array.Empty<EmojiUtils.EmojiData>(), LocalizationService.Get("emoji_picker:travel_and_places"),
                EmojiSelected);
            SetupEmojis(_objects, categoryContents.TryGetValue(EmojiUtils.EmojiCategory.Objects, out var emojis6) ? emojis6 : Array.Empty<EmojiUtils.EmojiData>(), LocalizationService.Get("emoji_picker:objects"),
                EmojiSelected);
            SetupEmojis(_symbols, categoryContents.TryGetValue(EmojiUtils.EmojiCategory.Symbols, out var emojis7) ? emojis7 : Array.Empty<EmojiUtils.EmojiData>(), LocalizationService.Get("emoji_picker:symbols"), EmojiSelected);
            SetupEmojis(_flags, categoryContents.TryGetValue(EmojiUtils.EmojiCategory.Flags, out var emojis8) ? emojis8 : Array.Empty<EmojiUtils.EmojiData>(), LocalizationService.Get("emoji_picker:flags"), EmojiSelected);
        }

        /// <summary>
        /// Returns a copy of the category's list as an array, or an empty array when the category
        /// has no key.
        /// </summary>
        private EmojiUtils.EmojiData[] EmojisForCategory(
            Dictionary<EmojiUtils.EmojiCategory, List<EmojiUtils.EmojiData>> emojiDict,
            EmojiUtils.EmojiCategory category)
        {
            if (!emojiDict.TryGetValue(category, out var ret))
                return Array.Empty<EmojiUtils.EmojiData>();

            return ret.ToArray();
        }

        private void SetupEmojis(UIEmojiPickerSection section, EmojiUtils.EmojiData[] categoryEmojis, string title,
            Action<EmojiUtils.EmojiData> onEmojiSelected)
        {
            section.Setup(title, categoryEmojis, onEmojiSelected);
            // Empty sections are hidden; CalculateCategoryHeights reads this display style to give
            // them zero height.
            section.style.display = categoryEmojis.Length > 0 ? DisplayStyle.Flex : DisplayStyle.None;
        }

        /// <summary>
        /// Estimates the heights of the category sections from their emoji counts and the cell
        /// size. Only the frequently used section uses its measured height.
        /// </summary>
        private void CalculateCategoryHeights(Dictionary<EmojiUtils.EmojiCategory, List<EmojiUtils.EmojiData>> emojiDict)
        {
            // The hidden placeholder cell is styled like an emoji cell, so its resolved max width
            // gives the cell size.
            _layoutCellHeight = _frequentlyUsed.PlaceholderCell.resolvedStyle.maxWidth.value;
            var elementWidth = _frequentlyUsed.resolvedStyle.width;
            // A zero width still gives one emoji per row, because of the Max.
            var emojisPerRow = Mathf.Max(1, (int)(elementWidth / _layoutCellHeight));

            UIEmojiPickerSection[] sections =
            {
                _smileys, _animals, _food, _activities, _travel, _objects, _symbols, _flags
            };

            Dictionary<EmojiUtils.EmojiCategory, float> categoryHeights = new();
            // Matches the branch RenderEmojis took, so the estimates follow what is shown.
            var searching = !string.IsNullOrEmpty(_search.value?.Trim());

            // SectionOrder starts with FrequentlyUsed, which has no entry in sections.
            for (var sectionIndex = 0; sectionIndex < sections.Length; ++sectionIndex)
            {
                // The sections array starts at smileys, so sections[0] pairs with SectionOrder[1],
                // and so on.
                var category = SectionOrder[sectionIndex + 1];
                var section = sections[sectionIndex];

                // Example: 50 emojis at 8 per row give 7 rows, with 6 gaps of 20 between them
                // (120) plus the 40 title.
                var count = searching && category == EmojiUtils.EmojiCategory.Smileys
                    ? emojiDict[EmojiUtils.EmojiCategory.All].Count
                    : emojiDict[category].Count;
                // 50 emojis at 8 per row give 6.25, rounded up to 7 rows; a count of 0 gives 0
                // rows.
                var rowCount = Mathf.CeilToInt(count / (float)emojisPerRow);
                // With no rows there are no gaps, so the spacing term is 0.
                var k = rowCount <= 0 ? 0f : (rowCount - 1) * RowSpacing;
                
                // At a cell size of 40, seven rows give 7 × 40 + 120 + 40 = 440; a hidden section
                // counts as 0, so it adds nothing to the offsets.
                categoryHeights[category] = section.style.display == DisplayStyle.Flex
                    ? rowCount * section.PlaceholderCell.resolvedStyle.maxWidth.value + k + TitleHeight
                    : 0f;
            }

            // Index 0 is the frequently used section and the rest follow the section order of the
            // collection, so the offsets line up with the scroll position.
            _categoryHeights = new[]
            {
                _frequentlyUsed.style.display == DisplayStyle.Flex && _frequentlyUsed.resolvedStyle.height > 0f ? _frequentlyUsed.resolvedStyle.height + 28 : 0f,
                categoryHeights.GetValueOrDefault(EmojiUtils.EmojiCategory.Smileys, 0f),
                categoryHeights.GetValueOrDefault(EmojiUtils.EmojiCategory.Animals, 0f),
                categoryHeights.GetValueOrDefault(EmojiUtils.EmojiCategory.Food, 0f),
                categoryHeights.GetValueOrDefault(EmojiUtils.EmojiCategory.Activities, 0f),
                categoryHeights.GetValueOrDefault(EmojiUtils.EmojiCategory.Travel, 0f),
                categoryHeights.GetValueOrDefault(EmojiUtils.EmojiCategory.Objects, 0f),
                categoryHeights.GetValueOrDefault(EmojiUtils.EmojiCategory.Symbols, 0f),
                categoryHeights.GetValueOrDefault(EmojiUtils.EmojiCategory.Flags, 0f)
            };

            // Recomputed on every call, so scroll targets follow the latest filter and layout.
            _categoryScrollOffsets = CalculateSectionOffsets(_categoryHeights);
        }

        /// <summary>
        /// Highlights the tab of the section at the current scroll position; it does nothing until
        /// the offsets exist.
        /// </summary>
        private void UpdateHighlightedTab(ChangeEvent<float> evt)
        {
            if (_categoryScrollOffsets == null)
                return;

            var currentScrollOffset = evt.newValue;
            var currentCategoryIndex = 0;
            // Picks the last section whose start offset lies at or above the scroll position, so
            // the section in view is the one highlighted.
            for (var i = 0; i < _categoryScrollOffsets.Length; ++i)
            {
                var scrollOffset = _categoryScrollOffsets[i];
                if (currentScrollOffset < scrollOffset)
                    break;
                currentCategoryIndex = i;
            }

            // The index comes from _categoryScrollOffsets, which is indexed like SectionOrder, so
            // it maps straight to a category.
            var currentCategory = SectionOrder[currentCategoryIndex];

            // The frequently used section activates only the first tab. Any other category
            // activates the tab at its index in _allCategories. A category missing from
            // _allCategories leaves the tab classes as they are.
            var tabIndex = 0;
            foreach (var it in _tabContainer.Children().OfType<UIImage>())
            {
                if (currentCategory == EmojiUtils.EmojiCategory.FrequentlyUsed)
                    it.EnableInClassList("active-tab", tabIndex == 0);
                else if (_allCategories.Contains(currentCategory))
                    it.EnableInClassList("active-tab", tabIndex == Array.IndexOf(_allCategories, currentCategory));
                tabIndex++;
            }
        }

        /// <summary>
        /// Running total of the heights: heights {100, 300, 200} give offsets {0, 100, 400}.
        /// </summary>
        private float[] CalculateSectionOffsets(float[] sectionHeights)
        {
            // Gives one offset per height; an empty input gives an empty array.
            var offsets = new float[sectionHeights.Length];
            var currentHeight = 0f;

            for (var i = 0; i < sectionHeights.Length; ++i)
            {
                offsets[i] = currentHeight;
                currentHeight += sectionHeights[i];
            }

            return offsets;
        }

        private void EmojiSelected(EmojiUtils.EmojiData emoji)
        {
            _onEmojiSelected(emoji);
        }

        private void OnCancelSearchPressed()
        {
            // Blur removes focus from the field, which raises the FocusOutEvent that
            // OnSearchInputUnfocused tracks when the field had focus.
            _search.SetValue("");
            _search.Blur();
        }
    }

    public partial class UIEmojiPickerSection : UICollectionSection
    {
        [Preserve]
        public new class UxmlFactory : UnityEngine.UIElements.UxmlFactory<UIEmojiPickerSection, UICollectionSection.UxmlTraits> { }

        private const int ColumnCount = 8;

        /// <summary>
        /// Sits in the section header; Setup replaces its placeholder text, and an empty title
        /// hides the header.
        /// </summary>
        private UILabel _title;
        private EmojiUtils.EmojiData[] _emojis;

        public UIEmojiPickerSection()
        {
            _title = new UILabel { text = "test typography" };
            _title.style.unityFontStyleAndWeight = FontStyle.Bold;
            _title.style.marginTop = 9;
            _title.style.marginLeft = 8;
            _title.style.marginBottom = 8;
            Header.Add(_title);
        }

        /// <summary>
        /// Replaces the section's title and cells; it can be called repeatedly on the same section.
        /// </summary>
        public void Setup(string title, EmojiUtils.EmojiData[] emojis, Action<EmojiUtils.EmojiData> onEmojiSelected)
        {
            _title.text = title;

            _emojis = emojis;

            // Only the emoji cells are removed, so the header and title stay in place across
            // repeated Setup calls.
            foreach (var oldCell in this.Query<VisualElement>(className: "emoji-cell").ToList())
            {
                oldCell.RemoveFromHierarchy();
            }

            foreach (var emoji in _emojis)
            {
                // One label per emoji, shown in the input order; a tap passes that emoji to the
                // callback, and a null callback makes the tap do nothing.
                var cell = new UILabel { text = emoji.Emoji };
                cell.AddToClassList("emoji-cell");
                cell.AddManipulator(new Clickable(() => onEmojiSelected?.Invoke(emoji)));
                Add(cell);
            }

            // An empty title hides the whole header, as in the search view.
            Header.style.display = string.IsNullOrEmpty(title) ? DisplayStyle.None : DisplayStyle.Flex;
        }
    }
}

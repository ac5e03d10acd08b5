using System;
using System.Collections.Generic;
using Highrise.Client;
using Highrise.Lua;
using Highrise.Localization;
using CaltaNia.Tweening;
using UnityEngine;
using UnityEngine.Scripting;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// A horizontal scrollable tab bar for item picker screens.
    /// Displays filter tabs and an optional right-aligned filter button.
    /// </summary>
    public partial class UIItemsTabBar : UIView
    {
        /// <summary>
        /// 'new' hides the base view's UxmlFactory so UXML builds this type with the standard
        /// traits.
        /// </summary>
        public new class UxmlFactory : UxmlViewFactory<UIItemsTabBar, UxmlTraits> { }

        /// <summary>
        /// These class names must match the selectors in the stylesheet; renaming one here alone
        /// loses its styling.
        /// </summary>
        private const string UssTab = "items-tab-bar__tab";
        private const string UssSeparator = "items-tab-bar__separator";
        /// <summary>
        /// Toggled on a tab to show the new-items dot, so it works only if the stylesheet draws the
        /// dot for this class.
        /// </summary>
        private const string UssHasNewItems = "has-new-items";
        /// <summary>
        /// Extra offset in pixels for scrolling a tab into view, presumably so the next tab also
        /// shows instead of sitting against the edge.
        /// </summary>
        private const float ScrollToItemOffset = 72f;

        /// <summary>
        /// Receives the tab's position in the list last passed to a SetTabs variant, counting from
        /// zero.
        /// </summary>
        public Action<int> OnTabSelected;
        public Action OnFilterPressed;
        public Action OnSearchPressed;

        [Bind] private UIScrollView _tabs;
        [Bind] private VisualElement _filterButton;
        [Bind] private VisualElement _searchButton;
        [Bind] private UILabel _filterCountBadge;

        /// <summary>
        /// Defaults to zero, so the first tab counts as selected until another is chosen.
        /// </summary>
        int _selectedTabIndex;

        protected override void Bind()
        {
            _filterButton.OnTap(() => OnFilterButtonClicked());
            _searchButton.OnTap(() => OnSearchButtonClicked());
            SetFilterCount(0);
        }

        /// <summary>Sets the label of the tab at index, when there is one.</summary>
        public void SetOption(int index, string labelText)
        {
            if (_tabs?.Query<Label>(className: UssTab).AtIndex(index) is { } tab)
                tab.text = labelText;
        }

        /// <summary>Sets the tab labels. Creates text tabs for each item.</summary>
        public void SetTabs(IEnumerable<LocalizedString> labels)
        {
            _tabs.Clear();
            var index = 0;
            foreach (var label in labels)
                _tabs.Add(CreateTextTab(label, index++));
            SelectTab(_selectedTabIndex);
        }

        /// <summary>Sets icon-based tabs. Each string is a USS class name for the icon.</summary>
        public void SetIconTabs(IEnumerable<string> iconClasses)
        {
            _tabs.Clear();
            var index = 0;
            foreach (var iconClass in iconClasses)
                _tabs.Add(CreateIconTab(iconClass, index++));
            SelectTab(_selectedTabIndex);
        }

        /// <summary>Sets icon-based tabs with separators between groups.</summary>
        public void SetIconTabsWithSeparators(IEnumerable<(string iconClass, bool separatorBefore)> items)
        {
            _tabs.Clear();
            var index = 0;
            foreach (var (iconClass, separatorBefore) in items)
            {
                if (separatorBefore)
                {
                    var separator = new VisualElement();
                    separator.AddToClassList(UssSeparator);
                    _tabs.Add(separator);
                }
                _tabs.Add(CreateIconTab(iconClass, index++));
            }
            SelectTab(_selectedTabIndex);
        }

        /// <summary>The tabs in their order (the separators between them left out).</summary>
        private List<VisualElement> Tabs => _tabs.Query<VisualElement>(className: UssTab).ToList();

        private VisualElement CreateTextTab(LocalizedString label, int index)
        {
            var tab = new Label(label);
            tab.AddToClassList(UssTab);
            tab.OnTap(() =>
            {
                SelectTab(index);
                OnTabSelected?.Invoke(index);
            });
            return tab;
        }

        private VisualElement CreateIconTab(string iconClass, int index)
        {
            var tab = new VisualElement();
            tab.AddToClassList(UssTab);
            tab.AddToClassList(iconClass);
            tab.OnTap(() =>
            {
                SelectTab(index);
                OnTabSelected?.Invoke(index);
            });
            return tab;
        }

        private void SelectTab(int index)
        {
            _selectedTabIndex = index;
            var tabs = Tabs;
            for (var i = 0; i < tabs.Count; i++)
                tabs[i].EnableInClassList("selected", i == index);
        }

        /// <summary>Programmatically selects a tab by index.</summary>
        public void SetSelectedTab(int index)
        {
            SelectTab(index);
        }

        /// <summary>Clears all tab selections.</summary>
        public void ClearSelection()
        {
            SelectTab(-1);
        }

        /// <summary>Shows a count badge on the filter button when filters are active.</summary>
        public void SetFilterCount(int count)
        {
            _filterCountBadge.text = count.ToString();
            _filterCountBadge.SetVisibleWithDisplay(count > 0);
        }

        /// <summary>Shows or hides the "new items" dot indicator on a tab.</summary>
        public void SetTabHasNewItems(int index, bool hasNew)
        {
            var tabs = Tabs;
            if (index >= 0 && index < tabs.Count)
                tabs[index].EnableInClassList(UssHasNewItems, hasNew);
        }

        /// <summary>Shows or hides the filter button.</summary>
        public void SetFilterButtonVisible(bool visible)
        {
            // Uses the display style, so a hidden filter button takes no space and the tabs can
            // use the width.
            _filterButton.SetVisibleWithDisplay(visible);
        }

        /// <summary>Shows or hides the search button.</summary>
        public void SetSearchButtonVisible(bool visible)
        {
            // As with the filter button, hiding removes it from layout instead of leaving a gap.
            _searchButton.SetVisibleWithDisplay(visible);
        }

        private void OnFilterButtonClicked()
        {
            OnFilterPressed?.Invoke();
        }

        private void OnSearchButtonClicked()
        {
            OnSearchPressed?.Invoke();
        }
    }
}

using System;
using System.Collections.Generic;
using System.Linq;

namespace Highrise.UI
{
    /// <summary>The bar's tabs as item types: one tab a type, in the order given.</summary>
    public partial class UIItemsTabBar
    {
        public enum NewItemIndicator
        {
            New,
            NotUsedThisSession
        }

        public Action AddBackgroundPress;

        private MyItemsType[] _types = Array.Empty<MyItemsType>();
        private readonly Dictionary<MyItemsType, Action> _typePressed = new Dictionary<MyItemsType, Action>();

        /// <summary>A tab for each type, labelled with the type's name; a press on a tab runs its type's press function.</summary>
        public void SetUp(MyItemsType[] types, bool other)
        {
            _types = types ?? Array.Empty<MyItemsType>();
            SetTabs(_types.Select(type => (Highrise.Localization.LocalizedString)type.ToString()));
            OnTabSelected = index =>
            {
                if (index >= 0 && index < _types.Length && _typePressed.TryGetValue(_types[index], out var pressed))
                    pressed?.Invoke();
            };
        }

        public void SetTabButtonPressFunction(MyItemsType type, Action onPress) => _typePressed[type] = onPress;

        public void SetActiveTab(MyItemsType type) => SetSelectedTab(Array.IndexOf(_types, type));

        /// <summary>A tab's dot shows for new items; items not used this session show none.</summary>
        public void SetIndicatorForType(MyItemsType type, NewItemIndicator indicator) =>
            SetTabHasNewItems(Array.IndexOf(_types, type), indicator == NewItemIndicator.New);

        public void HideNewIndicatorForType(MyItemsType type) => SetTabHasNewItems(Array.IndexOf(_types, type), false);

        public void HideAllNewIndicators()
        {
            for (int i = 0; i < _types.Length; i++)
                SetTabHasNewItems(i, false);
        }

        public void HideButtons() => SetButtonsVisible(false);

        public void ShowButtons() => SetButtonsVisible(true);

        private void SetButtonsVisible(bool visible)
        {
            SetFilterButtonVisible(visible);
            SetSearchButtonVisible(visible);
        }

        /// <summary>The filter button shows the count of the filters set, and is marked while any is.</summary>
        public void EnableFilterButton(bool enabled, int count)
        {
            _filterButton.EnableInClassList("active", enabled);
            SetFilterCount(count);
        }
    }
}

/*
 * Filter button that shows the chosen marketplace categories as a label, an icon and a selected
 * style, and opens the category modal. After Bind its selection list keeps at least one entry, and
 * a first entry of CategoryNone means no filter. A tap clears an active filter, or otherwise opens
 * UICategoryFilterSetCategory seeded with the current list and forwards the applied categories to
 * OnCategorySelected. The picker's own list changes only through ClearFilter, SelectCategory and
 * SetSelectedCategories.
 */
using System;
using System.Collections.Generic;
using Highrise.Localization;
using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public class UICategoryFilterPicker : UIView
    {
        [Bind] private UILabel _label;
        [Bind] private UIImage _image;
        [Bind] private UIButton _button;
        
        public Action<IEnumerable<MarketplaceCategoryType>> OnCategorySelected;
        /// <summary>
        /// The current selection, whose first entry decides between no filter (CategoryNone) and an
        /// active one. Bind creates it, so it is null until then.
        /// </summary>
        private List<MarketplaceCategoryType> _selectedTypes;
        
        public new class UxmlFactory : UxmlViewFactory<UICategoryFilterPicker, VisualElement.UxmlTraits> { }

        /// <summary>
        /// Resets to no filter without raising OnCategorySelected.
        /// </summary>
        public void ClearFilter()
        {
            _selectedTypes.Clear();
            _selectedTypes.Add(MarketplaceCategoryType.CategoryNone);
            
            UpdateState();
        }

        protected override void Bind()
        {
            base.Bind();

            if (_button != null)
                _button.Press = OnClick;
            
            // Starts with CategoryNone so UpdateState always has a first entry to read.
            _selectedTypes = new List<MarketplaceCategoryType> {MarketplaceCategoryType.CategoryNone};
            UpdateState();
        }

        /// <summary>
        /// Redraws the label, icon and button from the selection. Only the first entry is checked
        /// against CategoryNone, so a list that starts with it counts as no filter.
        /// </summary>
        private void UpdateState()
        {
            if (_label != null)
            {
                // The label covers three cases: no filter, one category, or several. A single
                // category maps to its own string, LimitedSeason joins two strings with a vertical
                // bar, and CategoryUnspecified or any unlisted category gives an empty label. Two
                // or more categories share one string whatever they are.
                _label.Text = _selectedTypes[0] == MarketplaceCategoryType.CategoryNone
                    ? GetString(16014)
                    : _selectedTypes.Count == 1
                        ?
                        //category name:
                        _selectedTypes[0] == MarketplaceCategoryType.CategoryAplace
                            ? GetString(16003)
                            : _selectedTypes[0] == MarketplaceCategoryType.CategoryCelestial
                                ? GetString(16010)
                                : _selectedTypes[0] == MarketplaceCategoryType.CategoryElectronic
                                    ? GetString(16011)
                                    : _selectedTypes[0] == MarketplaceCategoryType.CategoryLooks
                                        ? GetString(16008)
                                        : _selectedTypes[0] == MarketplaceCategoryType.CategoryMilitary
                                            ? GetString(16009)
                                            : _selectedTypes[0] == MarketplaceCategoryType.CategoryMystical
                                                ? GetString(16004)
                                                : _selectedTypes[0] == MarketplaceCategoryType.CategoryNature
                                                    ? GetString(16006)
                                                    : _selectedTypes[0] == MarketplaceCategoryType.CategoryNostalgia
                                                        ? GetString(16007)
                                                        : _selectedTypes[0] == MarketplaceCategoryType.CategoryRetro
                                                            ? GetString(16005)
                                                            : _selectedTypes[0] == MarketplaceCategoryType.CategoryUnspecified
                                                                ? ""
                                                                : _selectedTypes[0] == MarketplaceCategoryType.LimitedSeason
                                                                    ?
                                                                    $"{GetString(16015)} | {GetString(16018)}"
                                                                    : ""
                        : GetString(16036);
            }

            if (_image != null)
            {
                // The texture is cleared first so the previous icon does not stay visible while
                // the new one loads, and the load task is not awaited. The icon follows the
                // label's rules and falls back to the any icon for several categories or an
                // unlisted one.
                _image.Texture = null;
                
                _ = _image.SetImageAsync(_selectedTypes[0] == MarketplaceCategoryType.CategoryNone
                    ? MarketplaceIcon("icon-category-any.png")
                    : _selectedTypes.Count == 1
                        ?
                        //category icon:
                        _selectedTypes[0] == MarketplaceCategoryType.CategoryAplace
                            ? MarketplaceIcon("Icon-category-aplace")
                            : _selectedTypes[0] == MarketplaceCategoryType.CategoryCelestial
                                ? MarketplaceIcon("Icon-category-celestial")
                                : _selectedTypes[0] == MarketplaceCategoryType.CategoryElectronic
                                    ? MarketplaceIcon("Icon-category-electronic")
                                    : _selectedTypes[0] == MarketplaceCategoryType.CategoryLooks
                                        ? MarketplaceIcon("Icon-category-looks")
                                        : _selectedTypes[0] == MarketplaceCategoryType.CategoryMilitary
                                            ? MarketplaceIcon("Icon-category-military")
                                            : _selectedTypes[0] == MarketplaceCategoryType.CategoryMystical
                                                ? MarketplaceIcon("Icon-category-mystical")
                                                : _selectedTypes[0] == MarketplaceCategoryType.CategoryNature
                                                    ? MarketplaceIcon("Icon-category-nature")
                                                    : _selectedTypes[0] == MarketplaceCategoryType.CategoryNostalgia
                                                        ? MarketplaceIcon("Icon-category-nostalgia")
                                                        : _selectedTypes[0] == MarketplaceCategoryType.CategoryRetro
                                                            ? MarketplaceIcon("Icon-category-retro")
                                                            : _selectedTypes[0] == MarketplaceCategoryType.LimitedSeason
                                                                ? MarketplaceIcon("Icon-category-limitedTime")
                                                                : MarketplaceIcon("icon-category-any.png")
                        : MarketplaceIcon("icon-category-any.png"));
            }
         
            // The button carries the selected style class only while a filter is active.
            if (_button != null)
                _button.EnableInClassList("selected", _selectedTypes[0] != MarketplaceCategoryType.CategoryNone);
        }
        
        /// <summary>
        /// A tap on an active filter clears it; otherwise it opens the multi-select modal seeded
        /// with the current list.
        /// </summary>
        private void OnClick()
        {
            if (_selectedTypes[0] != MarketplaceCategoryType.CategoryNone)
            {
                ClearFilter();
                return;
            }
            
            var modal = UICategoryFilterSetCategory.Instantiate(_selectedTypes) ;
                
            modal.OnCategorySelected = OnCategorySelectedInternal;
            _ = Game.Instance.OpenModal(modal, false);
        }

        /// <summary>
        /// Replaces the selection with one category, and does nothing before Bind has created the
        /// list.
        /// </summary>
        public void SelectCategory(MarketplaceCategoryType categoryType)
        {
            if (_selectedTypes == null)
            {
                return;
            }
            
            _selectedTypes.Clear();

            _selectedTypes.Add(categoryType);
            
            UpdateState();
        }

        /// <summary>
        /// Shows the given categories as chosen, none clearing the filter; OnCategorySelected is not raised.
        /// </summary>
        public void SetSelectedCategories(IEnumerable<MarketplaceCategoryType> types)
        {
            if (_selectedTypes == null)
            {
                return;
            }

            _selectedTypes.Clear();
            // An empty input leaves the list empty, so CategoryNone is added back to keep a first
            // entry. For example, [Retro, Nature] shows the several-categories label and the any
            // icon, with the button styled as selected.
            _selectedTypes.AddRange(types);
            if (_selectedTypes.Count == 0)
            {
                _selectedTypes.Add(MarketplaceCategoryType.CategoryNone);
            }

            UpdateState();
        }

        /// <summary>
        /// Localization keys are the numeric ids turned into strings.
        /// </summary>
        private static string GetString(int id) => Highrise.App.Loc.Get(id.ToString());

        private static string MarketplaceIcon(string name) => $"Art/Marketplace/{name}";

        /// <summary>
        /// Only forwards the modal's choice; the picker's own selection stays unchanged here.
        /// </summary>
        private void OnCategorySelectedInternal(IEnumerable<MarketplaceCategoryType> types)
        {
            if (OnCategorySelected != null)
                OnCategorySelected(types);
        }
    }
}

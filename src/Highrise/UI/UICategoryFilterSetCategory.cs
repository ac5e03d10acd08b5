/*
 * Modal for choosing marketplace categories from a fixed option list, holding the choice as
 * indexes into that list. Instantiate copies the incoming selection, and Bind calls SetUp to build
 * the options and map the selection to indexes, then creates one picker item per option. Each pick
 * updates the indexes, the highlighted items and the count on the apply button, keeping
 * CategoryNone exclusive. Apply sends the chosen categories to OnCategorySelected and closes the
 * modal.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Highrise.Haptics;
using Highrise.Localization;
using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public partial class UICategoryFilterSetCategory : UIView
    {
        public Action<IEnumerable<MarketplaceCategoryType>> OnCategorySelected;
        [Bind] private VisualElement _container;
        [Bind] private UIButton _applyButton;
        
        private List<MarketplaceCategoryType> _selectedTypes;
        /// <summary>
        /// Indexes into _options of the chosen categories, where index 0 is CategoryNone; the apply
        /// button shows how many there are.
        /// </summary>
        private List<int> _selectedIndices;
        private List<MarketplaceCategoryType> _options;

        public new class UxmlFactory : UxmlViewFactory<UICategoryFilterSetCategory, VisualElement.UxmlTraits> {}
        
        public static UICategoryFilterSetCategory Instantiate(IEnumerable<MarketplaceCategoryType> selectedTypes)
        {
            var view = Instantiate<UICategoryFilterSetCategory>();
            
            // The given types are copied into a new list. Their indexes are filled in later by
            // SetUp during Bind.
            view._selectedTypes = new List<MarketplaceCategoryType>(selectedTypes);
            view._selectedIndices = new List<int>();
            
            return view;
        }

        protected override void Bind()
        {
            SetUp();

            if (_applyButton != null)
                _applyButton.Press = OnApplyClick;
            
            _container.Clear();
            
            // Items are added in _options order, so container child i is option i; AsPopupItem and
            // UpdatePickerItem depend on this.
            for (var i = 0; i < _options.Count; i++)
            {
                var buttonIndex = i;
                var popUpMenuItem = UIPopupPickerItem.Instantiate(GetLabelFromCategory(_options[buttonIndex]));
               
                popUpMenuItem.Picked = () =>
                { 
                    SetIndex(buttonIndex);
                    Haptic.TriggerLight();
                    UpdateState();
                };
                
                popUpMenuItem.Show();
                
                _container.Add(popUpMenuItem);
            }
            
            UpdateState();
        }

        private void SetUp()
        {
            // Fixed option list. CategoryNone has to stay at index 0, because SelectOnlyNone,
            // HandleAllSelection and OnApplyClick use 0 directly.
            _options = new List<MarketplaceCategoryType>
            {
                MarketplaceCategoryType.CategoryNone,
                MarketplaceCategoryType.CategoryAplace,
                MarketplaceCategoryType.CategoryCelestial,
                MarketplaceCategoryType.CategoryElectronic,
                MarketplaceCategoryType.CategoryLooks,
                MarketplaceCategoryType.CategoryMilitary,
                MarketplaceCategoryType.CategoryMystical,
                MarketplaceCategoryType.CategoryNature,
                MarketplaceCategoryType.CategoryNostalgia,
                MarketplaceCategoryType.CategoryRetro,
                MarketplaceCategoryType.LimitedSeason
            };

            // An empty starting selection becomes CategoryNone. A type missing from _options maps
            // to -1 through IndexOf.
            if (_selectedTypes.Count == 0)
            {
                _selectedTypes = new List<MarketplaceCategoryType>
                {
                    MarketplaceCategoryType.CategoryNone
                };
            }
            
            _selectedIndices = _selectedTypes.Select(IndexFromType).ToList();
        }

        private void UpdateState()
        {
            if (_applyButton != null)
                _applyButton.text = GetString(16038, _selectedIndices.Count);
        }
        
        /// <summary>
        /// Picking None while anything is selected resets the choice to None alone; any other pick
        /// goes to AddIndex.
        /// </summary>
        private void SetIndex(int index)
        {
            if (_options == null)
            {
                return;
            }
            
            if (_options[index] == MarketplaceCategoryType.CategoryNone && _selectedIndices.Count > 0)
            { 
                SelectOnlyNone();
            }
            else
            {
                // Any other pick toggles the picked one and keeps the rest of the selection.
            
                AddIndex(index);
            }
        }
        
        private void AddIndex(int index)
        {
            if (_options == null)
            {
                return;
            }
            
            // Picking an entry that is already selected deselects it, which can leave nothing
            // selected.
            if (_selectedIndices.Contains(index))
            {
                _selectedIndices.Remove(index);
            }
            else if (_options[index] != MarketplaceCategoryType.CategoryNone)
            {
                _selectedIndices.Add(index);
                HandleAllSelection();
            }
            
            if (_options[index] == MarketplaceCategoryType.CategoryNone)
            {
                SelectOnlyNone();
            }

            UpdatePickerItem(IndexFromType(_options[index]), _selectedIndices.Contains(index));
        }
        
        /// <summary>
        /// A pick that makes three selected resets to None. Trace from {0}: pick Retro (9) gives
        /// {0, 9}, which is below 3, so None is dropped to leave {9}; pick Nature (7) gives {9, 7}.
        /// A third pick, Looks (4), makes three and resets to {0}, and AddIndex then removes the
        /// highlight from Looks because it is no longer selected.
        /// </summary>
        private void HandleAllSelection()
        {
            if (_selectedIndices.Count >= 3)
            {
                SelectOnlyNone();
            }
            else if (_selectedIndices.Remove(0))
                UpdatePickerItem(0, false);
        }
        
        /// <summary>
        /// Deselects every selected item and leaves None (index 0) as the only, selected, one.
        /// </summary>
        private void SelectOnlyNone()
        {
            _selectedIndices.ForEach(i => UpdatePickerItem(i, false));
            _selectedIndices.Clear();
            _selectedIndices.Add(0);
            UpdatePickerItem(0, true);
        }
        
        private void OnApplyClick()
        {
            // The callback gets a deferred LINQ query over _selectedIndices, so it shows the list
            // as it is whenever it is enumerated. An empty selection is sent as empty, and None is
            // added back afterwards.
            OnCategorySelected?.Invoke(_selectedIndices.Select(i=> _options[i]));
            
            CloseModal();

            if (_selectedIndices.Count > 0)
                return;
            
            _selectedIndices.Add(0);
        }

        //Util
        private int IndexFromType(MarketplaceCategoryType type) =>
            _options.IndexOf(type);

        private UIPopupPickerItem AsPopupItem(int i) =>
            _container.ElementAt(i) as UIPopupPickerItem;

        private MarketplaceCategoryType AsCategory(int i) =>
            _options[i];

        /// <summary>
        /// Strips Category from the enum name, so CategoryRetro is labelled from Retro while
        /// LimitedSeason keeps its whole name.
        /// </summary>
        private static string GetLabelFromCategory(MarketplaceCategoryType type) =>
            OutfitDesignerUtils.Stylized(type.ToString().Replace("Category", ""));

        private static string GetString(int id, int count) => Highrise.App.Loc.Get(id.ToString(), count);

        private void UpdatePickerItem(int i, bool selected) =>
            AsPopupItem(i)?.EnableInClassList("selected", selected);

        private void CloseModal() => Close();
    }
}

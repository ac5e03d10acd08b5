/*
 * Shows four collection sections, one per directory room category, and each lists the
 * subcategories from the mapping for that category. Instantiate copies the mappings, binds, and
 * then loads every section. Tapping a cell emits a subcategory-changed signal and pops this view.
 * SetSelectedSubCategory stores the key that cells compare against and rebinds all four sections
 * so the selected state updates.
 */
using System.Collections.Generic;
using fbs.room.directory;
using UnityEngine;
using UnityEngine.UIElements;


namespace Highrise.UI
{
    public class UICategoryPicker : UINavigationView
    {
        private const string UssRadioButtonGroupItem = "radio-button-group-item";
        private const string UssRadioButtonGroupItemIndicator = "radio-button-group-item-indicator";
        private const string UssRadioButtonGroupLastItem = "radio-button-group-last-item";
        
        private const string UssIconCheckmark = "icon-checkmark";

        /// <summary>
        /// Cells show as selected when their subcategory key equals this value; assigning the field
        /// directly does not rebind the sections, while SetSelectedSubCategory does.
        /// </summary>
        public string SelectedKey;

        [Bind] private UICollectionSection _chatSection;
        [Bind] private UICollectionSection _gamesSection;
        [Bind] private UICollectionSection _tradeSection;
        [Bind] private UICollectionSection _otherSection;

        public System.Action<RoomSubcategory> OnCategoryChanged;

        private List<RoomCategoriesMapping> _mappings;

        public IScrollView ScrollView => _chatSection.Collection?.ScrollView;

        public static UICategoryPicker Instantiate(IEnumerable<RoomCategoriesMapping> mappings)
        {
            var instance = new UICategoryPicker();
            // The copy is made before Bind because ConfigureSection, called from Bind, searches
            // _mappings for each category.
            instance._mappings = new List<RoomCategoriesMapping>(mappings);
            instance.Bind();
            instance.ReloadSections();
            return instance;
        }

        public void SetSelectedSubCategory(string key)
        {
            SelectedKey = key;
            _chatSection.Bind();
            _gamesSection.Bind();
            _tradeSection.Bind();
            _otherSection.Bind();
        }

        protected override void Bind()
        {
            base.Bind();
            _transitionKey = Client.ClientSignals.ViewKeys.UIRoomSettings;
            ConfigureSection(_chatSection, DirectoryRoomCategory.Chat);
            ConfigureSection(_gamesSection, DirectoryRoomCategory.Games);
            ConfigureSection(_tradeSection, DirectoryRoomCategory.Trade);
            ConfigureSection(_otherSection, DirectoryRoomCategory.Other);
        }

        private void ReloadSections()
        {
            _chatSection.Bind(true);
            _gamesSection.Bind(true);
            _tradeSection.Bind(true);
            _otherSection.Bind(true);
        }

        private void ConfigureSection(UICollectionSection section, DirectoryRoomCategory category)
        {
            // Takes the first mapping with this category; the binding delegate below captures it,
            // so every later rebind of the section reads the same mapping.
            var mapping = _mappings.Find(mapping => mapping.Category == category);
            var title = section.Find<UILabel>("section-title");
            title.BindText(mapping.Category.ToString());
            section.Provider = new UICollectionDelegateProvider(
                i => UICategoryCell.Instantiate(),
                (view, i) =>
                {
                    var cell = view as UICategoryCell;
                    var subcategory = mapping.RoomSubcategories[i];
                    // For example, with three subcategories, index 0 gets the first class, index 2
                    // the last class and index 1 neither, while a lone subcategory gets both.
                    cell.BindSubcategory(subcategory, subcategory.Key == SelectedKey, i == 0, i == mapping.RoomSubcategories.Length - 1);
                    // Plain assignment replaces any handler left from an earlier bind of this
                    // cell, so a tap reports only the subcategory bound now.
                    cell.OnTap = () => OnSubcategorySelected(subcategory);
                });
        }

        private void OnSubcategorySelected(RoomSubcategory subcategory)
        {
            Signal.Emit(new UISignal.UIRoomSettingsSubcategoryChanged
            {
                Subcategory = subcategory,
            });
            // The view is popped only after the signal is emitted, so the choice is sent before
            // navigating back.
            PopState();
        }

        public class UxmlFactory : UxmlViewFactory<UICategoryPicker, UxmlTraits>
        {
        }
    }
}

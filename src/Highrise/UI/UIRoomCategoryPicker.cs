/*
 * Shows one selectable pill for each entry of AllCategories and tracks which one is chosen. Bind
 * rebuilds the pills and selects the first entry. A pill tap goes through OnCategorySelected into
 * SetCategory, which stores the choice, sets every pill's toggle from it and raises
 * OnCategoryChanged. Pills are matched to the selection by comparing whole RoomCategory values.
 */
using Peltabex.Localization;
using System;
using Highrise.Localization;
using fbs.room.directory;
using UnityEngine.UIElements;
using UnityEngine.Scripting;
using System.Linq;

namespace Highrise.UI
{
    public class UIRoomCategoryPicker : UIView
    {
        /// <summary>
        /// In AllCategories each entry sets either Category or Feature and leaves the other null;
        /// the first entry sets neither.
        /// </summary>
        public struct RoomCategory
        {
            public DirectoryRoomCategory? Category;
            public DirectoryRoomFeature? Feature;
            public LocalizedString Name;
            public string Icon;
        }
        
        [Bind]
        private VisualElement _categoriesContainer;
        
        /// <summary>
        /// Array order is the pill order, and index 0 is the default selection after each Bind. The
        /// field is public and static, so every picker shares the same array.
        /// </summary>
        public static RoomCategory[] AllCategories = new RoomCategory[] {
            new() { 
                Category = null,
                Feature = null,
                Name = LocalizedStrings.Discover,
                Icon = "grid"
            },
            new() { 
                Category = DirectoryRoomCategory.RoleplayAlwaysFree,
                Name =  LocalizedStrings.RoomCategoryFreeRpAll,
                Icon = "masks"
            },
            new() { 
                Category = DirectoryRoomCategory.Chill,
                Name = LocalizedStrings.RoomCategoryJustChill,
                Icon = "cloud"
            },
            new() { 
                Category = DirectoryRoomCategory.HangoutsAndChat,
                Name = LocalizedStrings.RoomCategoryHangAndChat,
                Icon = "speech-bubble"
            },
            new() { 
                Feature = DirectoryRoomFeature.Game,
                Name = LocalizedStrings.Games,
                Icon = "controller"
            },
            new() { 
                Feature = DirectoryRoomFeature.Action,
                Name = LocalizedStrings.RoomCategoryAction,
                Icon = "swords"
            },
            new() { 
                Feature = DirectoryRoomFeature.Music,
                Name = LocalizedStrings.RoomCategoryMusic,
                Icon = "music"
            },
            new() { 
                Category = DirectoryRoomCategory.ShopAndSocial,
                Name = LocalizedStrings.RoomCategoryShopAndSocial,
                Icon = "bag"
            },
            new() { 
                Category = DirectoryRoomCategory.Sports,
                Name = LocalizedStrings.RoomCategorySports,
                Icon = "soccer"
            },
            new() { 
                Category = DirectoryRoomCategory.Horror,
                Name = LocalizedStrings.RoomCategoryHorror,
                Icon = "ghost"
            },
            new() { 
                Feature = DirectoryRoomFeature.Education,
                Name = LocalizedStrings.RoomCategoryEducation,
                Icon = "book"
            },
            new() { 
                Category = DirectoryRoomCategory.Competitive,
                Name = LocalizedStrings.RoomCategoryCompetitive,
                Icon = "trophy"
            },
            new() { 
                Category = DirectoryRoomCategory.CreatorsLounge,
                Name = LocalizedStrings.RoomCategoryCreatorsUnite,
                Icon = "palette"
            }
        };
        
        private RoomCategory _selectedCategory;
        public Action<RoomCategory> OnCategoryChanged;

        protected override void Bind()
        {
            SetUpCategories();
        }

        private void SetUpCategories()
        {
            // Each Bind resets the selection to the first entry without raising OnCategoryChanged.
            _selectedCategory = AllCategories[0];
            
            // Clearing first keeps a repeated Bind from adding a second set of pills.
            _categoriesContainer.Clear();
            
            foreach (var cat in AllCategories)
            {
                var pill = UIRoomCategoryPill.Instantiate(cat);
                pill.OnTap = OnCategorySelected;
                _categoriesContainer.Add(pill);
            }
            
            UpdatePills();
        }

        public void SetCategory(RoomCategory category)
        {
            // The callback fires even when the same category is chosen again.
            _selectedCategory = category;
            
            UpdatePills();
            OnCategoryChanged?.Invoke(category);
        }

        private void UpdatePills()
        {
            // OfType skips any child that is not a pill.
            var pills = _categoriesContainer.Children().OfType<UIRoomCategoryPill>();
            
            foreach (var pill in pills)
            {
                // Struct Equals compares all four fields. A category passed to SetCategory that
                // differs in name or icon from every entry therefore leaves all pills unchecked.
                pill.ChangeToggleValue( pill.Category.Equals(_selectedCategory) ?
                    UIToggle.ToggleValue.On :
                    UIToggle.ToggleValue.Unchecked);
            }
        }

        private void OnCategorySelected(RoomCategory category)
        {
            SetCategory(category);
        }
        
        [Preserve]
        public new class UxmlFactory : UxmlViewFactory<UIRoomCategoryPicker, VisualElement.UxmlTraits> { }
    }
}

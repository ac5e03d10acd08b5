/*
 * A tappable pill with an icon and a label for one room category. A tap turns it on and hands its
 * category to OnTap, and the picker then sets every pill's final state.
 */
using System;
using Highrise.Localization;
using fbs.room.directory;
using UnityEngine.Scripting;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public partial class UIRoomCategoryPill : UIView
    {
        [Bind]
        private UIImage _icon;
        [Bind]
        private UILabel _nameLabel;
        
        /// <summary>
        /// Set once by SetUp and read by the picker to match the selection.
        /// </summary>
        public UIRoomCategoryPicker.RoomCategory Category;
        public Action<UIRoomCategoryPicker.RoomCategory> OnTap;
        
        public static UIRoomCategoryPill Instantiate(UIRoomCategoryPicker.RoomCategory category)
        {
            var pill = UINavigation.InstantiateVisualTreeAsset<UIRoomCategoryPill>(
                UITemplateService.Instance.RoomCategoryPill);
            
            pill.SetUp(category);
            
            return pill;
        }

        protected override void Bind()
        {
            _icon.BindButton(null, _ => OnPress());
            _nameLabel.BindButton(null, _ => OnPress());
        }

        private void SetUp(UIRoomCategoryPicker.RoomCategory category)
        {
            Category = category;
            _nameLabel.LocalizedText = category.Name;
            // A null or empty icon name falls back to the home icon.
            _icon.SetIcon(string.IsNullOrEmpty(category.Icon) ? "home" : category.Icon);
            // Starts unchecked; the picker decides which pill is on.
            ChangeToggleValue(UIToggle.ToggleValue.Unchecked);
        }
        
        private void OnPress()
        {
            // The pill shows itself as on before notifying, so the change is visible even when no
            // listener is set.
            SetToggleValue(UIToggle.ToggleValue.On, UIToggle.Source.User);
            OnTap?.Invoke(Category);
        }
        
        [Preserve]
        public new class UxmlFactory : UxmlViewFactory<UIRoomCategoryPill, VisualElement.UxmlTraits> { }
    }
}

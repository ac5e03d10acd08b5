using UnityEngine.Scripting;
using UnityEngine.UIElements;
using Highrise.Localization;
using fbs.room;

namespace Highrise.UI
{
    public class UIRoomLayoutPickerCell : UIView
    {
        [Bind]
        private UIImage _thumbnailImage;
        [Bind]
        private UILabel _nameLabel;

        /// <summary>
        /// Builds a single radio-button cell from its template and fills it straight away.
        /// </summary>
        public static UIRoomLayoutPickerCell Instantiate(RoomLayout layout)
        {
            var element = UINavigation.InstantiateVisualTreeAsset<UIRoomLayoutPickerCell>(
                UITemplateService.Instance.LayoutRadioButtonUXML);
            
            element.SetLayout(layout);

            return element;
        }

        private void SetLayout(RoomLayout layout)
        {
            // The thumbnail arrives through a callback, so the name label can show before the
            // image.
            RoomsManager.Instance.LoadLayoutPreview(layout, sprite => _thumbnailImage.Image.sprite = sprite);
            _nameLabel.Text = layout.Name;
        }
        
        public new class UxmlFactory : UxmlViewFactory<UIRoomLayoutPickerCell, VisualElement.UxmlTraits> { }
    }
}

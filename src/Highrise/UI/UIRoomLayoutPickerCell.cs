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
            var element = Instantiate<UIRoomLayoutPickerCell>(
                "LayoutRadioButton");
            
            element.SetLayout(layout);

            return element;
        }

        /// <summary>
        /// Whether the cell takes pointer input itself; off, a press goes to what is under it.
        /// </summary>
        public bool ProcessInput
        {
            get => pickingMode == PickingMode.Position;
            set => pickingMode = value ? PickingMode.Position : PickingMode.Ignore;
        }

        /// <summary>Runs onPress on each click on the cell.</summary>
        public void RegisterPressDelegate(System.Action onPress) => RegisterCallback<ClickEvent>(_ => onPress?.Invoke());

        private void SetLayout(RoomLayout layout)
        {
            // The thumbnail arrives through a callback, so the name label can show before the
            // image.
            _thumbnailImage.image = layout.Thumbnail;
            _nameLabel.Text = layout.DisplayName;
        }
        
        public new class UxmlFactory : UxmlViewFactory<UIRoomLayoutPickerCell, VisualElement.UxmlTraits> { }
    }
}

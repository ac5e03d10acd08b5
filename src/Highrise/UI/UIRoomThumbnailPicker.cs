using System;
using UnityEngine.Scripting;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// The room settings' thumbnail, for the room profile being edited; tells of a picked (or
    /// cleared) thumbnail.
    /// </summary>
    public class UIRoomThumbnailPicker : UIView
    {
        [Preserve]
        public new class UxmlFactory : UxmlViewFactory<UIRoomThumbnailPicker, VisualElement.UxmlTraits> { }

        public event Action<UIMediaPickerAsset> OnThumbnailChange;

        public RoomProfile RoomProfile { get; set; }
    }
}

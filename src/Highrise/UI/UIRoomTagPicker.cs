using UnityEngine.Scripting;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// The room settings' tags, for the room profile being edited.
    /// </summary>
    public class UIRoomTagPicker : UIView
    {
        [Preserve]
        public new class UxmlFactory : UxmlViewFactory<UIRoomTagPicker, VisualElement.UxmlTraits> { }

        public RoomProfile Profile { get; set; }
    }
}

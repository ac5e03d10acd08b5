using UnityEngine.Scripting;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// The room settings' vibe: shows the room's vibe.
    /// </summary>
    public class UIRoomVibePicker : UIView
    {
        [Preserve]
        public new class UxmlFactory : UxmlViewFactory<UIRoomVibePicker, VisualElement.UxmlTraits> { }

        [Bind] private UILabel _vibe;

        public void Render(string vibe) => _vibe.Text = vibe;
    }
}

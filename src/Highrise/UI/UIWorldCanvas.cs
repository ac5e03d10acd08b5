using UnityEngine.UIElements;

namespace Highrise.UI;

/// <summary>
/// The element the room's world shows through; it has the focus while it is on a panel.
/// </summary>
public class UIWorldCanvas : VisualElement
{
    public bool HasFocus => panel != null;
}

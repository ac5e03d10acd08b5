using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// A container that floats in the right widgets column; it takes a slot of its own there, ahead
    /// of the widgets' hud heads.
    /// </summary>
    public class FloatingContainer : VisualElement
    {
    }
}

using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// Sent when the focused element changes; its userData holds the element that the focus
    /// stands for.
    /// </summary>
    public class FocusedElementChangedSignal : ISignal
    {
        public VisualElement FocusedElement;
    }
}

using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>What a popup's layout points at: its target element, and whether only as a preview.</summary>
    public class UIMarker
    {
        public VisualElement Target { get; set; }

        public bool Preview { get; set; }
    }
}

using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// What the screen shows over its views: the pointer bubble of a tutorial (UIPointer.View), null
    /// while none shows.
    /// </summary>
    public static class UIHostWindow
    {
        public static VisualElement ViewPointer { get; internal set; }
    }
}

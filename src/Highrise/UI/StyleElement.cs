using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// An element that only its style sheet draws (a pull tab's handle).
    /// </summary>
    public class StyleElement : VisualElement
    {
        [UnityEngine.Scripting.Preserve]
        public new class UxmlFactory : UxmlFactory<StyleElement> { }
    }
}

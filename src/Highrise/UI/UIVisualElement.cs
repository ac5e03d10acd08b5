using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// A plain element the UI code builds in place (sections, cells, spacers), styled by its
    /// classes.
    /// </summary>
    public class UIVisualElement : VisualElement
    {
        /// <summary>Adds the style class; returns the element.</summary>
        public UIVisualElement ClassName(string className)
        {
            AddToClassList(className);
            return this;
        }

        public new class UxmlFactory : UxmlFactory<UIVisualElement, UxmlTraits>
        {
        }
    }
}

using UnityEngine.UIElements;

namespace Highrise.UI
{
    public static partial class VisualElementExtensions
    {
        /// <summary>A scope that widens the element when it ends.</summary>
        public static ExpandingScope CreateExpandingScope(this VisualElement element) => new ExpandingScope(element);
    }
}

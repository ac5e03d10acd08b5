using UnityEngine.UIElements;

namespace Highrise.UI
{
    public partial class UINavigationItem
    {
        public UINavigationItem()
        {
        }

        /// <summary>A bar item with left on its left (a back button) and middle in its middle (the title).</summary>
        public UINavigationItem(VisualElement left, VisualElement middle)
        {
            Left = left;
            Middle = middle;
        }
    }
}

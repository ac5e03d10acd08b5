using UnityEngine.UIElements;

namespace Highrise.UI
{
    public partial class UIScrollView
    {
        /// <summary>The element that holds the scrolled items (the content container).</summary>
        public VisualElement itemsContainer => contentContainer;

        /// <summary>The visible window the items scroll through (the content viewport).</summary>
        public VisualElement viewport => contentViewport;

        /// <summary>Adds an item to the scrolled items with the given class.</summary>
        /// <summary>Inserts item at index with the class className.</summary>
        public void Add(int index, VisualElement item, string className)
        {
            item.AddToClassList(className);
            Insert(index, item);
        }

        public void Add(VisualElement item, string className)
        {
            item.AddToClassList(className);
            Add(item);
        }
    }
}

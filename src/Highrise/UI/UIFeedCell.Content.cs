using UnityEngine.UIElements;

namespace Highrise.UI
{
    public abstract partial class UIFeedCell
    {
        /// <summary>The element the cell's content goes in.</summary>
        protected VisualElement ContentContainer => contentContainer;
    }
}

using UnityEngine.UIElements;

namespace Highrise.UI
{
    public abstract partial class UIFeedCell
    {
        /// <summary>The element of the bound cell that presses inside of count as the cell's own; null before one is set.</summary>
        public VisualElement OnBind { get; set; }
    }
}

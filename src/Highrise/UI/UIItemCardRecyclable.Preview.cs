using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public partial class UIItemCardRecyclable
    {
        /// <summary>The slot that holds the cell's card; empty while no card is shown.</summary>
        public VisualElement slot => _itemCard;

        /// <summary>The cell's bounds on the panel, that a preview springs from.</summary>
        public Rect springRoom => worldBound;
    }
}

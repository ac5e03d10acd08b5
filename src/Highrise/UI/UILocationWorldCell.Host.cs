using UnityEngine.UIElements;

namespace Highrise.UI
{
    public partial class UILocationWorldCell
    {
        /// <summary>The element the cell's taps and classes go on: the cell itself.</summary>
        private VisualElement hostView => this;
    }
}

using UnityEngine.UIElements;

namespace Highrise.UI
{
    public partial class UIRecyclableCell
    {
        /// <summary>The cell's background: its element named "background", else the cell itself.</summary>
        protected VisualElement Background => this.Q("background") ?? this;
    }
}

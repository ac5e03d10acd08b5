using UnityEngine.UIElements;

namespace Highrise.UI
{
    public partial class UILabel
    {
        /// <summary>Whether the label takes pointer events or lets them through to what lies below.</summary>
        public PickingMode PickingMode
        {
            get => pickingMode;
            set => pickingMode = value;
        }
    }
}

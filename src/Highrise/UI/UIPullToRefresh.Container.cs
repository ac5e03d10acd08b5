using UnityEngine.UIElements;

namespace Highrise.UI
{
    public partial class UIPullToRefresh
    {
        /// <summary>
        /// The view that holds this pull-to-refresh, as that view sets it; the element only keeps it.
        /// </summary>
        public VisualElement Container { get; set; }
    }
}

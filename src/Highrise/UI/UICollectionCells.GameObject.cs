using UnityEngine.UIElements;

namespace Highrise.UI
{
    public partial class UICollectionCells
    {
        /// <summary>The element itself (as a grid's game object is reached).</summary>
        public VisualElement gameObject => this;

        /// <summary>How many cells the data source gives (Size).</summary>
        public int DataSourceCount => Size;
    }
}

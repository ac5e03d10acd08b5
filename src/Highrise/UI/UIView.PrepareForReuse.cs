using System.Collections.Generic;

namespace Highrise.UI
{
    public partial class UIView
    {
        /// <summary>The values the cell shows, which its provider handed it last (PrepareForReuse).</summary>
        public IReadOnlyDictionary<string, object> CellValues { get; private set; }

        /// <summary>
        /// Readies the cell to show the row at index again: it takes the row's values, and the
        /// provider binds it.
        /// </summary>
        public void PrepareForReuse(int index, UICollectionProvider provider, Dictionary<string, object> values)
        {
            CellValues = values;
            provider?.BindCell(this, index);
        }
    }
}

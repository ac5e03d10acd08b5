using System;

namespace Highrise.UI
{
    public partial class UIWorldCell
    {
        /// <summary>
        /// Binds a world shown in a collection; the cell lays itself out, so the collection is not read.
        /// </summary>
        public void Bind(WorldInfo info, UICollectionCells collection, Action onPress)
        {
            BindWorld(info, onPress);
        }
    }
}

using System.Collections.Generic;

namespace Highrise.UI
{
    /// <summary>The owned items that can be recycled.</summary>
    public class RecyclableItemsModel
    {
        public RecyclableItemsModel(IReadOnlyList<GameItem> recyclableItems)
        {
            RecyclableItems = recyclableItems;
        }

        public IReadOnlyList<GameItem> RecyclableItems { get; }
    }
}

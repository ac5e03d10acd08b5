using System.Collections.Generic;
using System.Threading.Tasks;

namespace Highrise
{
    public partial class ApiClient
    {
        /// <summary>Takes the items out of the collection (an update of the collection that removes them).</summary>
        public Task RemoveItemFromCollection(InventoryCollection collection, IEnumerable<GameItem> items)
        {
            return InventoryCollectionsManager.Instance.UpdateInventoryCollectionAsync(collection.Id, itemsToRemove: items);
        }
    }
}

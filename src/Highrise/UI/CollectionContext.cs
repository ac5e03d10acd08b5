using System;

namespace Highrise.UI
{
    /// <summary>
    /// The collections page's context: what it is opened for, and who hears of a collection
    /// created or changed on it.
    /// </summary>
    public class CollectionContext
    {
        public InventoryCollectionContext Type;
        public Action<InventoryCollection> OnAction;

        public CollectionContext(InventoryCollectionContext type = InventoryCollectionContext.Manager)
        {
            Type = type;
        }

        /// <summary>Collections are saved as they change, so leaving the page has nothing to revert.</summary>
        public void ConfirmRevert()
        {
        }
    }
}

/*
 * A signal carrying an inventory collection and an inventory view after an update.
 */
namespace Highrise
{
    public struct InventoryCollectionUpdated : ISignal
    {
        public InventoryCollection UpdateCollection;
        public InventoryView UpdatedView;
    }
}

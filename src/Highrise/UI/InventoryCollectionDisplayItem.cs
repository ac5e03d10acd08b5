/*
 * One entry of the collections list, pairing a display mode with a collection. Add() builds the
 * add entry with a null Collection, so check Mode before using Collection.
 */
namespace Highrise.UI
{
    public struct InventoryCollectionDisplayItem
    {
        // Fields
        public Highrise.InventoryCollection Collection;
        public UIInventoryCollections.Mode Mode;

        // Methods
        public InventoryCollectionDisplayItem(UIInventoryCollections.Mode mode, Highrise.InventoryCollection collection)
        {
            Collection = collection;
            Mode = mode;
        }

        public static InventoryCollectionDisplayItem Add()
        {
            return new InventoryCollectionDisplayItem(UIInventoryCollections.Mode.Add, null);
        }
    }
}

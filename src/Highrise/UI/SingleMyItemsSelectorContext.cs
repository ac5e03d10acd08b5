namespace Highrise.UI
{
    /// <summary>
    /// Picking the user's items for one collection: the items view in its collection picker mode.
    /// </summary>
    public class SingleMyItemsSelectorContext : IUINavigation
    {
        private readonly AsyncContext _lifetime;
        private readonly InventoryItems _items;

        public InventoryCollection Collection { get; }

        public SingleMyItemsSelectorContext(AsyncContext lifetime, InventoryItems items, InventoryCollection collection)
        {
            _lifetime = lifetime;
            _items = items;
            Collection = collection;
        }

        public UIView CreateView() => UIMyItems.Instantiate(UIMyItems.MyItemsMode.InventoryCollectionsPicker);
    }
}

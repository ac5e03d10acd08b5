using System;

namespace Highrise.UI
{
    /// <summary>
    /// One collection opened from the collections list: its name, icon and items, to change.
    /// </summary>
    public class CollectionDetailViewContext : IUINavigation
    {
        private readonly InventoryCollection _collection;
        private readonly Action<InventoryCollection> _onAction;

        public CollectionDetailViewContext(AsyncContext lifetime, InventoryItems items, InventoryCollection collection, Action<InventoryCollection> onAction)
        {
            _collection = collection;
            _onAction = onAction;
        }

        public UIView CreateView() => UICreateInventoryCollection.Instantiate(_collection, null, _onAction);
    }
}

using System.Collections.Generic;
using System.Threading.Tasks;
using Context = fbs.inventory.Context;
using Descriptor = fbs.inventory.Descriptor;
using InventoryId = fbs.inventory.InventoryId;
using ItemList = fbs.inventory.ItemList;

namespace Highrise
{
    /// <summary>
    /// The user's inventories by id (clothing, collectibles): what they hold, and units taken
    /// from them.
    /// </summary>
    public class InventoryManager : Module<InventoryManager>, IModule
    {
        private readonly Dictionary<InventoryId, ItemList> _lists = new Dictionary<InventoryId, ItemList>
        {
            [InventoryId.Clothing] = new ItemList(),
            [InventoryId.Collectibles] = new ItemList(),
        };

        public ItemList Clothing => _lists[InventoryId.Clothing];

        public ItemList Collectibles => _lists[InventoryId.Collectibles];

        Task IModule.LoadAsync(AsyncContext context) => Task.CompletedTask;

        void IModule.Unload()
        {
        }

        /// <summary>The inventory as TList, read in the TContext way; false when it is none or of another kind.</summary>
        public bool TryGet<TList, TDescriptor, TContext>(InventoryId id, out TList list)
            where TList : ItemList where TDescriptor : Descriptor where TContext : Context
        {
            list = _lists.TryGetValue(id, out var held) ? held as TList : null;
            return list != null && list.Descriptor is TDescriptor;
        }

        /// <summary>The inventory's descriptor as TDescriptor; false when it is none or of another kind.</summary>
        public bool TryGetDescriptor<TDescriptor>(InventoryId id, out TDescriptor descriptor) where TDescriptor : Descriptor
        {
            descriptor = _lists.TryGetValue(id, out var held) ? held.Descriptor as TDescriptor : null;
            return descriptor != null;
        }

        /// <summary>The inventory's entry of that id as TItem; null when it holds none.</summary>
        public TItem GetItemDowncast<TItem>(InventoryId id, string itemId) where TItem : fbs.inventory.Item =>
            _lists.TryGetValue(id, out var held) ? new fbs.inventory.Item(held.Descriptor, itemId, Context.Default.Instance) as TItem : null;

        /// <summary>Takes one unit of the entry from the inventory.</summary>
        public void Consume(InventoryId id, string itemId)
        {
            if (_lists.TryGetValue(id, out var held))
                held.Consume(itemId);
        }
    }
}

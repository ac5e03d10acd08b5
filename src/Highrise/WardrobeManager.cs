using System.Collections.Generic;
using System.Threading.Tasks;

namespace Highrise
{
    /// <summary>
    /// The items the local user owns, by item id, as the shop's purchases and sales leave them.
    /// </summary>
    [ModuleInterface(typeof(IWardrobeManager))]
    public class WardrobeManager : Module<WardrobeManager>, IModule, WardrobeManager.IWardrobeManager
    {
        public interface IWardrobeManager : IModule
        {
            Dictionary<string, GameItem> OwnedItems { get; }
            HashSet<GameItem> OwnedGameItems { get; }
            void AddOwnedItem(GameItem item);
            void RemoveOwnedItem(string id);
        }

        public Dictionary<string, GameItem> OwnedItems { get; } = new Dictionary<string, GameItem>();

        public HashSet<GameItem> OwnedGameItems => new HashSet<GameItem>(OwnedItems.Values);

        /// <summary>The owned item of that id; null when the user does not own it.</summary>
        public Task<GameItem> TryGetAsync(string itemId) =>
            Task.FromResult(itemId != null && OwnedItems.TryGetValue(itemId, out var item) ? item : null);

        Task IModule.LoadAsync(AsyncContext context) => Task.CompletedTask;

        void IModule.Unload() => OwnedItems.Clear();

        public void AddOwnedItem(GameItem item)
        {
            OwnedItems[item.Id] = item;
            Peltabex.Signal.Send(new InventoryUpdated(false));
        }

        public void RemoveOwnedItem(string id)
        {
            if (OwnedItems.Remove(id))
                Peltabex.Signal.Send(new InventoryUpdated(false));
        }
    }
}

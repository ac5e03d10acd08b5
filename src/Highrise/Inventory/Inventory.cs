using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using fbs.clothing;
using Highrise.Event;

namespace Highrise.Inventory
{
    /// <summary>
    /// What the user holds for events: the items that boost an event, the clothing it wears, and
    /// whether its kit is complete.
    /// </summary>
    public class Inventory : Module<Inventory>, IModule
    {
        public static IInventoryStateReader StateReader { get; } = new InventoryStateReader();

        private readonly List<EventBoostItem> _eventBoostItems = new List<EventBoostItem>();
        private readonly List<ClothingGameItem> _worn = new List<ClothingGameItem>();

        Task IModule.LoadAsync(AsyncContext context)
        {
            return Task.CompletedTask;
        }

        void IModule.Unload()
        {
        }

        public IEnumerable<EventBoostItem> EventBoostItems => _eventBoostItems;

        /// <summary>
        /// How many items of the kind the user holds: the count of its event item (magic glasses by
        /// their id), those from the lucky gacha counted unless includeLuckyGacha is false; 0 for a
        /// kind with no such item, and before the inventory is loaded.
        /// </summary>
        public static int GetItemCount(InventoryItemType type, bool includeLuckyGacha = true)
        {
            var itemId = type == InventoryItemType.MagicGlasses ? Highrise.UI.EventConstants.MagicGlasses : null;
            return Instance?._eventBoostItems
                .Where(item => item.Item != null && item.Item.DescriptorId == itemId && (includeLuckyGacha || !item.FromLuckyGacha))
                .Sum(item => item.Item.Count) ?? 0;
        }

        /// <summary>
        /// The user holds the boost's item.
        /// </summary>
        public bool CanAccessBoostItem(ItemBoost boost) => _eventBoostItems.Any(item => item.Item?.DescriptorId == boost.ItemId);

        public ClothingGameItem FindWornItem(ClothingType type) => _worn.FirstOrDefault(item => item.ClothingType == type);

        /// <summary>
        /// The user holds every item of the event's kit: each boost item, at least one of each.
        /// </summary>
        public bool ContainsKitComplete() => _eventBoostItems.Count > 0 && _eventBoostItems.All(item => item.Item is { Count: > 0 });
    }
}

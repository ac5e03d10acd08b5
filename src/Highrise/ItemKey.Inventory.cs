using System;
using System.Linq;

namespace Highrise
{
    // What the items view reads of a key: its bundle, its kind, and whether it is new today.
    public partial struct ItemKey
    {
        /// <summary>The item's asset bundle: its descriptor id names it.</summary>
        public string AssetBundleId => Id;

        public Core.ItemDefinition Definition => new Core.ItemDefinition(Type, Id);

        /// <summary>The same item, whatever its stack or binding.</summary>
        public bool EquivalentTo(ItemKey other) => Type == other.Type && Id == other.Id;

        /// <summary>The key of the pet an item is for; the keys here name none.</summary>
        public ItemKey? PetKey => null;

        /// <summary>An anniversary gift; the keys here name none.</summary>
        public bool IsAnniversary => false;

        /// <summary>The user got the item today.</summary>
        public bool CreatedToday
        {
            get
            {
                var key = this;
                return UI.Gateway.InventoryItems.Items.Any(item => item.Key == key && item.AcquiredAt.Date == DateTime.UtcNow.Date);
            }
        }
    }
}

using System;
using Highrise.Lua;
using fbs.user;

namespace Highrise
{
    /// <summary>
    /// Id, name, icon and type are fixed at construction. Only the item count can change
    /// afterwards, through UpdateCount.
    /// </summary>
    public partial class InventoryCollection
    {
        readonly string id;
        readonly string name;
        readonly string iconUrl;

        public string Id => id;
        public string Name => name;
        public string IconUrl => iconUrl;
        public uint NumOfItems { get; private set; }

        readonly fbs.user.InventoryCollectionType type;
        public fbs.user.InventoryCollectionType Type => type;

        public InventoryCollection(fbs.user.InventoryCollection fbs)
        {
            id = fbs.Id;
            name = fbs.Name;
            iconUrl = fbs.IconUrl;
            NumOfItems = fbs.NumOfItems;
            type = fbs.Type;
        }

        /// <summary>
        /// Identity is the pair of id and type, so two collections with the same id but different
        /// types do not match. A null other throws.
        /// </summary>
        public bool MatchesCollection(InventoryCollection other)
        {
            return id == other.Id && type == other.Type;
        }

        public void UpdateCount(uint newCount)
        {
            NumOfItems = newCount;
        }

        /// <summary>
        /// Every type except UNKNOWN, BY_AUTHOR and MANUAL counts as special, so any new enum
        /// member is special by default.
        /// </summary>
        public bool IsSpecialCollection => type != fbs.user.InventoryCollectionType.UNKNOWN &&
                                           type != fbs.user.InventoryCollectionType.BY_AUTHOR &&
                                           type != fbs.user.InventoryCollectionType.MANUAL;
    }
}

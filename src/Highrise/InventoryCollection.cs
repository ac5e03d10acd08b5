using System;
using System.Collections.Generic;
using Highrise.Lua;
using fbs.user;

namespace Highrise
{
    /// <summary>
    /// Id and type are fixed at construction; a new collection, not saved yet, has no id. The
    /// item count changes through UpdateCount; name and icon are set before a save.
    /// </summary>
    public partial class InventoryCollection
    {
        readonly string id;
        string name;
        string iconUrl;

        public string Id => id;
        public string Name { get => name; set => name = value; }
        public string IconUrl => iconUrl;
        public uint NumOfItems { get; private set; }
        /// <summary>The collection's data to save: its "iconUrl" entry is the icon (none without one).</summary>
        public Dictionary<string, string> Data { set => iconUrl = value?.GetValueOrDefault("iconUrl"); }

        readonly fbs.user.InventoryCollectionType type;
        public fbs.user.InventoryCollectionType Type => type;

        public InventoryCollection()
        {
        }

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

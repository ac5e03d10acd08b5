namespace Highrise {
    /// <summary>The group of slots an item goes in, named after its item type.</summary>
    public class ItemSlotGroup {
        public ItemType Type { get; }

        public ItemSlotGroup(ItemType type) {
            Type = type;
        }

        /// <summary>The group's id, as badge names use it (e.g. clothing, emote).</summary>
        public string UniqueID => Type.ToString().ToLowerInvariant();
    }
}

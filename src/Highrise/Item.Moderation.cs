namespace Highrise {
    // What moderation and sets say of an item.
    public abstract partial class Item {
        /// <summary>Banned for this user; set by moderation (the inventory records carry no such flag).</summary>
        public bool BannedForYou { get; set; }

        /// <summary>The item's creator is banned; set by moderation.</summary>
        public bool CreatorBanned { get; set; }

        /// <summary>Belongs to a set: the item has a set id or set metadata.</summary>
        public bool PartOfSet => !string.IsNullOrEmpty(SetId) || Metadata?.SetMetadata != null;
    }
}

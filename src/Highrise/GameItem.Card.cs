using System;

namespace Highrise
{
    /// <summary>
    /// A game item as the item cards read it: the catalog fields under their wire names (rarity
    /// id, kind, cost, rules, limits), its images, gift box contents and expiry.
    /// </summary>
    public partial class GameItem
    {
        public string rarityId { get; set; }

        /// <summary>The item's name, under its wire name.</summary>
        public string displayName => Name;

        /// <summary>The asset ids the item's images load from, in place of its own id's; null for its own.</summary>
        public string[] AssetIds { get; set; }

        /// <summary>The catalog kind of the item; null when it is none of the card's kinds.</summary>
        public GameItemType_v1? gameItemType { get; set; }

        /// <summary>The catalog price (expiry cards keep their expiry time here); null for none.</summary>
        public int? cost { get; set; }

        public Highrise.UI.ItemRule Rule { get; set; }

        public string limitedCategory { get; set; }

        public int sellBackPercentage { get; set; }

        /// <summary>The same as Id (settable when the item is built by an initializer).</summary>
        public string itemId { get => Id; init => Id = value; }

        /// <summary>An item the user designed (a creation), not one from the catalog.</summary>
        public bool isDesigned { get; init; }

        /// <summary>The designed object's id and its category's.</summary>
        public string objectId { get; init; }

        public string categoryId { get; init; }

        /// <summary>The picture of the designed item.</summary>
        public string thumbnailUrl { get; init; }

        /// <summary>The same as Rarity.</summary>
        public ItemRarity rarity { get => Rarity; init => Rarity = value; }

        /// <summary>The item never expires nor can be discarded.</summary>
        public bool immortal { get; init; }

        /// <summary>The asset bundle the item's image is loaded from; null until one is known.</summary>
        public string AssetId { get; set; }

        /// <summary>The same as ImageUrl.</summary>
        public string imageUrl => ImageUrl;

        /// <summary>An image shown in place of the item's own while it has none; null for none.</summary>
        public string placeholderURL { get; set; }

        /// <summary>The JSON that tells how an NFI template's preview is captured.</summary>
        public string ScreenshotMetadata { get; set; }

        public DateTime UpdatedAt { get; set; }

        /// <summary>The item's name (its descriptor's, or its text).</summary>
        public string ItemName => Name;

        /// <summary>An outfit of several clothing items, shown as one picture.</summary>
        public bool IsCombo { get; set; }

        public CategoryType? Category { get; set; }

        /// <summary>The category by its wire name (e.g. "interactable_furniture"); null for none.</summary>
        public string categoryType => Category?.ToString().ToLowerInvariant();

        /// <summary>The items a gift box holds, first shown first; empty when it holds none.</summary>
        public GiftBoxItem[] GiftBoxItems { get; set; } = Array.Empty<GiftBoxItem>();

        /// <summary>Whether the item is a box of one piece of clothing, which can be worn.</summary>
        public bool IsWearable() => GiftBoxItems is { Length: 1 } && GiftBoxItems[0].item?.ItemType == Highrise.ItemType.Clothing;

        /// <summary>The piece of clothing a wearable box holds.</summary>
        public GameItem AsClothingItem() => IsWearable() ? GiftBoxItems[0].item : null;

        /// <summary>When a pinned gift expires, as the server gave it; null when not given.</summary>
        public DateTime? expiresAt { get; set; }

        /// <summary>How many more of the item the quantity picker lets one pick: the amount held.</summary>
        public int MaxAmountForQuantityPicker => Amount;

        /// <summary>The file name of the item's thumbnail image: its id with ".png".</summary>
        public string ThumbnailImageFilename() => string.IsNullOrEmpty(Id) ? null : Id + ".png";

        /// <summary>Whole days until the item expires (0 when it does not expire or has expired).</summary>
        public int GetExpiryDays()
        {
            if (!HasExpiration)
                return 0;
            var days = (Expiration - DateTime.UtcNow).TotalDays;
            return days > 0 ? (int)Math.Ceiling(days) : 0;
        }

        /// <summary>How furniture that can be used is placed (poster sizes and the like); null for none.</summary>
        public ObjectShape_v1? ObjectShape { get; set; }

        /// <summary>The item's use as interactable furniture; null when it is not such furniture.</summary>
        public InteractableInfo Interactable()
        {
            if (Category != CategoryType.INTERACTABLE_FURNITURE || ObjectShape == null)
                return null;
            return new InteractableInfo { type = CategoryType.INTERACTABLE_FURNITURE, shape = ObjectShape.Value };
        }

        /// <summary>The category and shape of interactable furniture.</summary>
        public class InteractableInfo
        {
            public CategoryType type;

            public ObjectShape_v1 shape;
        }

        /// <summary>One item inside a gift box.</summary>
        public class GiftBoxItem
        {
            public GameItem item;
        }
    }
}

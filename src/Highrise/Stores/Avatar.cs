using System.Collections.Generic;
using System.Linq;

namespace Highrise.Stores
{
    /// <summary>
    /// The local user's avatar as the item cells read it: what it wears, and what is known of the
    /// items it was shown with (their owners, their default textures).
    /// </summary>
    public static class Avatar
    {
        private static readonly Dictionary<string, ItemExtendedCache> s_extended = new Dictionary<string, ItemExtendedCache>();

        /// <summary>The local user's outfit (null before sign-in).</summary>
        public static Outfit CurrentOutfit => User.Local?.Outfit;

        /// <summary>The descriptor ids of what the local user wears.</summary>
        public static ICollection<string> WornItemIds => GetOwnItemKeysSync(CurrentOutfit);

        /// <summary>The descriptor ids of the outfit's pieces; none for no outfit.</summary>
        public static ICollection<string> GetOwnItemKeysSync(Outfit outfit) =>
            outfit?.GetEquippedItemIds() ?? new List<string>();

        /// <summary>Keeps what is known of an item beyond itself (its owner).</summary>
        public static void SetExtendedCache(string itemId, ItemExtendedCache cache) => s_extended[itemId] = cache;

        /// <summary>What is known of the item beyond itself; null when nothing is.</summary>
        public static ItemExtendedCache GetExtendedCache(string itemId) =>
            itemId != null && s_extended.TryGetValue(itemId, out var cache) ? cache : null;

        /// <summary>
        /// The textures of the piece the local outfit wears of the item (its descriptor's image, for
        /// the gender it is made for, or both); null when it is not worn or its descriptor is not known.
        /// </summary>
        public static OutfitDefaultTextures GetOutfitDefaultTextures(string itemId)
        {
            var descriptor = CurrentOutfit?.Clothing.FirstOrDefault(piece => piece.DescriptorId == itemId).Descriptor;
            if (itemId == null || descriptor == null)
                return null;
            var url = descriptor.ImageUrl ?? descriptor.ThumbnailUrl;
            return new OutfitDefaultTextures
            {
                TexturedMale = descriptor.Gender != fbs.user.Gender.Female ? url : null,
                TexturedFemale = descriptor.Gender != fbs.user.Gender.Male ? url : null,
            };
        }
    }
}

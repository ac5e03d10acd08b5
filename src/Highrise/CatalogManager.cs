namespace Highrise
{
    /// <summary>
    /// What the clothing catalog tells about an item beyond its descriptor: the piece worn in its
    /// place when it cannot be shown (its fallback).
    /// </summary>
    public partial class CatalogManager
    {
        public static CatalogManager Instance { get; } = new CatalogManager();

        /// <summary>Where the catalog was last opened from.</summary>
        public static CatalogReferrer CatalogReferrer { get; set; }

        /// <summary>The item types the items view lists: the user's backpack and its pets' items.</summary>
        public MyItemsType[] GetVisibleMyItemCategories(bool isCatalog) => new[] { MyItemsType.Backpack, MyItemsType.PetInventory };

        /// <summary>
        /// The fallback of the item with that id: of the fallback pieces of the item's skeleton,
        /// the first one of the same clothing type (and not the item itself). Null when the item,
        /// its skeleton or such a piece is unknown.
        /// </summary>
        public CharacterClothing GetFallback(string descriptorId)
        {
            if (string.IsNullOrEmpty(descriptorId) || !ClothingManager.TryGetClothing(descriptorId, out var descriptor) || descriptor == null)
                return null;

            var fallbacks = CharacterSkeleton.GetById(descriptor.ItemSkeletonId)?.Fallbacks;
            if (fallbacks == null)
                return null;

            foreach (var fallbackId in fallbacks)
            {
                if (string.IsNullOrEmpty(fallbackId) || fallbackId == descriptorId)
                    continue;
                if (ClothingManager.TryGetClothing(fallbackId, out var fallback) && fallback != null && fallback.ClothingType == descriptor.ClothingType)
                    return CharacterClothing.CreateInstance(ClothingEntity.GetById(fallbackId), 0);
            }
            return null;
        }
    }
}

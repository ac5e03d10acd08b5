namespace Highrise.Client
{
    /// <summary>
    /// Turns the outfits users wear into what characters are dressed with.
    /// </summary>
    public static class OutfitUtility
    {
        /// <summary>
        /// The character outfit for what a user wears, on its default skeleton; null for no outfit.
        /// </summary>
        public static CharacterOutfit Create(Outfit outfit)
        {
            return outfit != null ? CharacterOutfit.CreateInstance(outfit) : null;
        }

        /// <summary>
        /// The character outfits that characters show as silhouettes until their own outfits are
        /// known: one for each of the outfits given.
        /// </summary>
        public static CharacterOutfit[] CharacterSilhouettes { get; private set; } = System.Array.Empty<CharacterOutfit>();

        /// <summary>
        /// Makes the silhouettes from the outfits given.
        /// </summary>
        public static void SetCharacterSilhouette(System.Collections.Generic.List<Outfit> outfits)
        {
            CharacterSilhouettes = outfits.ConvertAll(Create).ToArray();
        }

        /// <summary>
        /// Whether another equipped item of the closet's outfit is of the item's clothing type, so
        /// that wearing the item takes it off.
        /// </summary>
        public static bool WouldUnequipSameOfType(string shape, System.Collections.Generic.IEnumerable<Peltabex.Shop.ClosetItem> items, Peltabex.Shop.ClosetItem item) =>
            TypeOf(item) is { } type && System.Linq.Enumerable.Any(items, i => i.IsEquipped && !i.Equals(item) && TypeOf(i) == type);

        private static fbs.clothing.ClothingType? TypeOf(Peltabex.Shop.ClosetItem item) => (item.Item.Descriptor as ClothingDescriptor ?? new ClothingEntity(item.Descriptor.Id).Descriptor)?.ClothingType;

        /// <summary>Whether the item is worn by an avatar rather than placed in a room.</summary>
        public static bool IsItemNotRoomVariant(GameItem item, Highrise.Descriptors.ICachedDescriptorProvider descriptorProvider) =>
            item.Type != fbs.item.GameItemType.Furniture;

        /// <summary>The pieces the outfit wears, as the closet's items.</summary>
        public static System.Collections.Generic.IEnumerable<Peltabex.Shop.ClosetItem> EquippedItems(Outfit outfit) =>
            System.Linq.Enumerable.Select(outfit.ItemIds, id => new Peltabex.Shop.ClosetItem(id) { IsEquipped = true });

        /// <summary>Whether the item can be bought, for oneself or as a gift: it has a price.</summary>
        public static bool IsGiftableItem(Peltabex.Shop.ClosetItem item) => item.Price != null;

        public static bool IsItemTheOutfitShape(string shape, Peltabex.Shop.ClosetItem item) => item.Descriptor.Id == shape;
    }
}

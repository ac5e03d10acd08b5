namespace Highrise
{
    /// <summary>Item descriptors by id.</summary>
    public static class ItemDescriptor
    {
        /// <summary>
        /// The descriptor an item id names: the clothing the clothing manager knows by that id;
        /// null when the id is empty or unknown.
        /// </summary>
        public static IItemDescriptor FromV2Id(string id) =>
            !string.IsNullOrEmpty(id) && ClothingManager.TryGetClothing(id, out var descriptor) ? descriptor : null;
    }
}

namespace Highrise.Cms
{
    /// <summary>
    /// What the content catalog says of the items in a player's inventory.
    /// </summary>
    public static class PlayerInventory
    {
        /// <summary>
        /// The catalog no longer describes the item of that id (its descriptor is missing).
        /// </summary>
        public static bool IsDeprecatedInventoryItem(string itemId) => Singleton<AppDescriptorProvider>.Instance.IsDescriptorMissing(itemId);
    }
}

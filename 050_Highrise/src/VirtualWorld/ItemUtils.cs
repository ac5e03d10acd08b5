namespace Highrise.VirtualWorld
{
    /// <summary>
    /// Names of items as the room shows them.
    /// </summary>
    public static class ItemUtils
    {
        /// <summary>The name a reward animates with: the item's name.</summary>
        public static string GetRewardItemName(GameItem item) => item?.FullName;
    }
}

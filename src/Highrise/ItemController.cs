namespace Highrise
{
    /// <summary>The names of an item's perks (CollectibleItem.PerkAttributes).</summary>
    public static class ItemController
    {
        public const string SuperBoostAttribute = "super_boost";
        public const string ExclusiveAttribute = "exclusive";
    }
}

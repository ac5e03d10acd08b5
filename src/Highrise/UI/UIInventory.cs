namespace Highrise.UI
{
    /// <summary>The inventory's reward flows.</summary>
    public static class UIInventory
    {
        /// <summary>Where the items a reward animation shows came from.</summary>
        public enum OutfitRewardType
        {
            /// <summary>A gift the user opened.</summary>
            OpenedGift
        }
    }
}

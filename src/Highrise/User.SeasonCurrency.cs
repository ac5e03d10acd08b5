namespace Highrise
{
    public partial class User
    {
        /// <summary>
        /// The signed-in user's balance of the current season's tier currency; null for another
        /// user, or while there is no season or it sells no tiers.
        /// </summary>
        public int? Currency => IsLocal && Season.Current?.TierPurchaseCost is { } cost ? Highrise.Inventory.Inventory.StateReader.GetItemCount(cost) : null;
    }
}

namespace Highrise.UI
{
    /// <summary>The marketplace as the local player may use it.</summary>
    public class PlayerMarketplaceFeature
    {
        /// <summary>Pets are not traded by users under 18.</summary>
        public bool IsPetTradingLocked() => User.Local?.IsAgeBelow18 != false;

        /// <summary>
        /// Whether the item may be listed: an account-bound item may not; a worn one may, with
        /// OBJECTS_ARE_EQUIPPED as the reason to tell it apart.
        /// </summary>
        public bool CanUserListItem(GameItem item, out ListItemRestrictionResult reason)
        {
            if (item.IsAccountBound)
            {
                reason = ListItemRestrictionResult.ACCOUNT_BOUND;
                return false;
            }

            reason = InventoryModel.Main.LocalItemWearCount(item.ItemId) > 0
                ? ListItemRestrictionResult.OBJECTS_ARE_EQUIPPED
                : ListItemRestrictionResult.NONE;
            return true;
        }
    }
}

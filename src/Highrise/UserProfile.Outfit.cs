/*
 * Gives the local user's outfit, or Outfit.Default without one, and sets that outfit's backdrop.
 */
namespace Highrise
{
    public partial class UserProfile
    {
        /// <summary>The local user's outfit.</summary>
        public static Outfit CurrentOutfit => User.Local?.Outfit ?? Outfit.Default;

        public static void SetCurrentBackdrop(FurnitureEntity backdrop) => CurrentOutfit.Backdrop = backdrop;
    }
}

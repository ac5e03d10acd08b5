using System.Linq;

namespace Highrise.Client
{
    /// <summary>The signed-in player's profile: their name and what their outfit wears where.</summary>
    public class PlayerProfile
    {
        /// <summary>The signed-in player's profile (null before sign-in).</summary>
        public static PlayerProfile Current => Highrise.User.Local is { } user ? new PlayerProfile(user) : null;

        private readonly Highrise.User _user;

        private PlayerProfile(Highrise.User user)
        {
            _user = user;
        }

        public string Username => _user.Name;

        /// <summary>
        /// The slot the player's outfit wears the item of that kind in (the category, "outfit" for
        /// an avatar item); null when it does not wear it.
        /// </summary>
        public string LoadoutAssignment(string category, string sku) =>
            _user.Outfit?.GetEquippedItemIds().Contains(sku) == true ? category : null;
    }
}

using fbs.user;

namespace Highrise.Shop.Offerwalls
{
    /// <summary>
    /// Carries the user id passed to offerwall providers.
    /// </summary>
    public class UserIdentity
    {
        private readonly string _userId;
        public string UserId => _userId;

        public UserIdentity(UserSessionMetadata metadata)
        {
            // The local user's id; a missing user or id becomes an empty string, never null.
            _userId = metadata.LocalUser?.Id ?? string.Empty;
        }
    }
}

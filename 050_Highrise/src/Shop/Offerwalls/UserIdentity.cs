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
            // A missing entity id becomes an empty string, never null.
            _userId = metadata.EntityId ?? string.Empty;
        }
    }
}

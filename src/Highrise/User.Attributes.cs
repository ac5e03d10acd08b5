using Highrise.Client;

namespace Highrise
{
    public partial class User
    {
        /// <summary>
        /// Reads one of the user's attributes by its name (UserState.Attribute*): the online status
        /// option, or the last active date when it is known. False for an unknown name, an unknown
        /// value or another type.
        /// </summary>
        public bool TryGetAttribute<T>(string name, out T value)
        {
            object attribute = name switch
            {
                UserState.AttributeOnlineStatus => HideOnlineStatus ? UserState.OnlineStatusOptionsHidden : UserState.OnlineStatusOptionsVisible,
                UserState.AttributeLastActiveDate when LastActive != default => LastActive,
                _ => null,
            };
            if (attribute is T typed)
            {
                value = typed;
                return true;
            }
            value = default;
            return false;
        }
    }
}

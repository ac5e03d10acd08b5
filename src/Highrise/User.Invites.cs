using System.Linq;

namespace Highrise
{
    public partial class User
    {
        /// <summary>
        /// The invite sent to the contact of that kind and value; null when none was sent.
        /// </summary>
        public static UserInvite IsInvited(ContactType type, string value) =>
            UserInvite.Sent.FirstOrDefault(i => i.Type == type && i.Value == value);

        /// <summary>
        /// Starts a user of that id, name, picture and outfit, with the avatars featured with theirs
        /// (the user id is the same as id; it stands in when id is null).
        /// </summary>
        public static Builder Create(string id, string username, string avatar, Outfit activeOutfit, string userId, OfficialAvatars officialAvatars = null) =>
            new Builder(id ?? userId).AsUser(username, avatar, activeOutfit, officialAvatars);

        /// <summary>Makes a user step by step; Build hands it out.</summary>
        public class Builder
        {
            private readonly User _user;

            public Builder(string id)
            {
                _user = new User(id);
            }

            /// <summary>Sets the user's name, picture, outfit and featured avatars.</summary>
            public Builder AsUser(string username, string avatar, Outfit activeOutfit, OfficialAvatars officialAvatars)
            {
                _user.name = username;
                _user.PhotoUrl = avatar;
                _user.Outfit = activeOutfit;
                _user.official_avatars_featured = officialAvatars;
                return this;
            }

            /// <summary>Takes who invited the user; the user keeps nothing of it (nothing reads it).</summary>
            public Builder AsInvited(User invitee) => this;

            /// <summary>Sets the user's name, picture, outfit and featured avatars; the invitee is not kept (as AsInvited(invitee)).</summary>
            public Builder AsInvited(string username, string avatar, Outfit activeOutfit, OfficialAvatars officialAvatars, User invitee) =>
                AsUser(username, avatar, activeOutfit, officialAvatars);

            public User Build() => _user;
        }
    }
}

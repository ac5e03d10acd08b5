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
    }
}

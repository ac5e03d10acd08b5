using System.Collections.Generic;

namespace Highrise
{
    /// <summary>
    /// An invite link to join the game, and the contact it was sent to once it is sent.
    /// </summary>
    public class UserInvite
    {
        /// <summary>The invites sent to contacts, in the order they were sent.</summary>
        public static List<UserInvite> Sent { get; } = new List<UserInvite>();

        public string Link { get; set; }

        /// <summary>Where the invite was made, such as "find_friends".</summary>
        public string Context { get; set; }

        public ContactType Type { get; set; }

        /// <summary>The contact it was sent to: a phone number for ContactType.PhoneNumber.</summary>
        public string Value { get; set; }

        /// <summary>The contact was shown the invite.</summary>
        public bool Seen { get; set; }
    }
}

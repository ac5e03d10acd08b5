using System.Collections.Generic;
using Highrise.UI;

namespace Highrise.App
{
    /// <summary>
    /// Invites the user's phone contacts: each invite goes out as a text message, once a contact.
    /// </summary>
    public class FriendRequestService
    {
        private readonly HashSet<string> _invited = new HashSet<string>();

        /// <summary>
        /// Sends the invite to the contact's phone number; false when the contact has no number
        /// or was invited already.
        /// </summary>
        public bool InviteFriend(InviteFriendContact contact)
        {
            if (string.IsNullOrEmpty(contact.PhoneNumber) || !_invited.Add(contact.Identifier ?? contact.PhoneNumber))
                return false;

            TextShareService.SendTextMessage(contact.PhoneNumber, UI.Localize.Text("friends.invite_message"));
            return true;
        }
    }
}

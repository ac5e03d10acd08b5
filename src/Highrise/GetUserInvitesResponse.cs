/*
 * Copies a flatbuffer invites response into two User arrays, recruited and pending, reading each
 * list by index up to its stored length.
 */
using System.Linq;
using Highrise.Client;
// using Highrise.Status;

namespace Highrise {
    public class GetUserInvitesResponse {
        public User[] Recruited { get; }
        public User[] Pending { get; }

        public GetUserInvitesResponse(fbs.networking.socket.user.invite.GetUserInvitesResponse fbs) {
            // An empty list gives an empty array rather than null.
            Recruited = Enumerable.Range(0, fbs.RecruitedLength).Select(i => new User(fbs.Recruited(i).Value)).ToArray();
            Pending = Enumerable.Range(0, fbs.PendingLength).Select(i => new User(fbs.Pending(i).Value)).ToArray();
        }
    }
}

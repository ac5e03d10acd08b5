using System.Threading.Tasks;
using fbs.networking.socket;
using fbs.networking.socket.user;
using SocialLinkType = fbs.user.SocialLinkType;

namespace Highrise.Client
{
    /// <summary>Reports to the game server that the user opened a profile's social link of a type.</summary>
    public class FriendLinkVisitRequest
    {
        private readonly SocialLinkType _type;

        public FriendLinkVisitRequest(SocialLinkType type) => _type = type;

        /// <summary>Sends the report in the context and waits for the server's answer.</summary>
        public Task<FriendLinkVisitResponse> SendAsync(AsyncContext ctx) =>
            (ctx ?? AsyncContext.Default).Request<FriendLinkVisitResponse>((ulong)MessageType.FriendLinkVisitRequest, out _,
                (b, fbb) => b.AddData(fbs.networking.socket.user.FriendLinkVisitRequest.CreateFriendLinkVisitRequest(fbb, _type).Value));
    }
}

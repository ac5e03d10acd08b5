using fbs.networking.socket.feed;

namespace Highrise.Client.Networking.Messaging
{
    /// <summary>
    /// Asks the server to stop showing a post, for the reasons given.
    /// </summary>
    public class RequestPostHide
    {
        public string PostId { get; }

        public NotInterestedReason[] notInterestedReasons { get; set; }

        public RequestPostHide(string postId)
        {
            PostId = postId;
        }
    }
}

using System.Collections;

namespace Highrise
{
    public partial class Session
    {
        /// <summary>
        /// An event of the local user's for other players' clients. The protocol holds no request that
        /// relays a client's event: the server pushes the event itself on the request that causes it
        /// (a block's UserBlockedEvent), so nothing is sent here; the event is noted in the log.
        /// </summary>
        public void PublishToPlayers(string[] userIds, fbs.networking.socket.MessageType type, Hashtable data)
            => Message.Send(this, "Session", type.ToString(), $"to {string.Join(", ", userIds)}: left to the server's push");
    }
}

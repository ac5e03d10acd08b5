using System;

namespace Highrise.UI
{
    /// <summary>
    /// Asks for a user to be muted in a room (or, when the server muted the local user, tells the
    /// view about it). The handler answers through CallBack with a Response.
    /// </summary>
    public struct MuteUserV2 : ISignal
    {
        public string UserName;
        public string RoomId;
        public string UserId;
        /// <summary>
        /// True when the local user asked for the mute; false when someone muted the local user.
        /// </summary>
        public bool IsMuteRequestedByLocalUser;
        public Action<object> CallBack;

        public class Response
        {
            public bool IsMuted { get; }

            public Response(bool isMuted)
            {
                IsMuted = isMuted;
            }
        }
    }
}

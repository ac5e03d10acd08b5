using System;

namespace Highrise
{
    /// <summary>
    /// Joining a room's voice channel failed; the error code says why.
    /// </summary>
    public class JoinChannelException : Exception
    {
        public JoinChannelErrorCode ErrorCode { get; }

        public string ChannelId { get; }

        public JoinChannelException(JoinChannelErrorCode errorCode, string channelId)
            : base($"Could not join channel {channelId}: {errorCode}")
        {
            ErrorCode = errorCode;
            ChannelId = channelId;
        }
    }
}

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

        public ChannelJoinStatus ChannelJoinStatus { get; set; }

        /// <summary>
        /// The user's entry in the channel when the join failed, to be set back.
        /// </summary>
        public RoomChannelUser RoomChannelUser { get; set; }

        public bool SkipUserUpdate { get; set; }

        public fbs.room.channel.ChannelJoinType JoinContext { get; set; }

        public JoinChannelException(JoinChannelErrorCode errorCode, string channelId)
            : base($"Could not join channel {channelId}: {errorCode}")
        {
            ErrorCode = errorCode;
            ChannelId = channelId;
        }
    }
}

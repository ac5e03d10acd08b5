using System;

namespace Highrise
{
    public partial class RoomChannel
    {
        /// <summary>
        /// The user id of the partner of a call's channel; null for a room's channels.
        /// </summary>
        public string partnerData { get; private set; }

        public bool isFriendsWithOwner { get; private set; }

        public bool ignoreAge { get; private set; }

        public bool isSpeakerInvitationRequired => IsLiveBroadcast;

        public bool isLocked => !IsEnabled;

        public bool isHidden { get; private set; }

        public int minAge { get; private set; }

        public int maxAge { get; private set; }

        public DateTime startDateTime { get; private set; } = DateTime.UtcNow;

        /// <summary>
        /// The user who hosts a live broadcast: its partner; null for other channels.
        /// </summary>
        public string GetLiveBroadcastHostId() => IsLiveBroadcast ? partnerData : null;

        public bool IsHostInLiveBroadcast() => GetLiveBroadcastHostId() != null && GetLiveBroadcastHostId() == User.Local?.Id;

        /// <summary>
        /// Whether the user is on the way into this channel (the join sent, not yet connected).
        /// </summary>
        public bool IsSwitching => Module.Get<IRoomChannelManager>() is { } manager && manager.ConnectionState() is var connection && connection.ChannelId == Id && connection.state == ConnectionState.Joining;
    }
}

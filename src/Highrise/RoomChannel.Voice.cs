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

        /// <summary>The users in the channel; null without a channel manager.</summary>
        public System.Collections.Generic.IEnumerable<RoomChannelUser> Members => Module.TryGet<IRoomChannelManager>(out var manager) ? manager.GetUsers(Id) : null;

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

        /// <summary>
        /// What the user may do with this channel: one who manages it controls, opens and ends it;
        /// anyone else may report it.
        /// </summary>
        public void Management(User user, out bool allowSpeakerControl, out bool allowSpeakerAccess, out bool allowListenerAccess, out bool allowReportChannel, out bool allowEnd)
        {
            var manages = user != null && user.Id == User.Local?.Id && Module.Get<IRoomChannelManager>()?.CanManageChannel(this) == true;
            allowSpeakerControl = allowSpeakerAccess = allowListenerAccess = allowEnd = manages;
            allowReportChannel = !manages;
        }

        /// <summary>Listeners who lose access must be removed: channels that are not public.</summary>
        public bool requireListenerKick => AccessPolicy != fbs.room.channel.ChannelAccessPolicy.Public;

        public bool IsHostInLiveBroadcast() => GetLiveBroadcastHostId() != null && GetLiveBroadcastHostId() == User.Local?.Id;

        /// <summary>
        /// Whether the user is connected to this channel's voice.
        /// </summary>
        public bool Connected => Module.Get<IRoomChannelManager>() is { } manager && manager.ConnectionState() is var connection && connection.ChannelId == Id && connection.state == ConnectionState.Connected;

        /// <summary>Joins this channel (its voice too): done once the join is answered.</summary>
        public System.Threading.Tasks.Task StartJoin() => Module.Get<IRoomChannelManager>().JoinChannelAsync(Id);

        /// <summary>
        /// Whether the user is on the way into this channel (the join sent, not yet connected).
        /// </summary>
        public bool IsSwitching => Module.Get<IRoomChannelManager>() is { } manager && manager.ConnectionState() is var connection && connection.ChannelId == Id && connection.state == ConnectionState.Joining;
    }
}

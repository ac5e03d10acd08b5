using System;
using System.Linq;
using fbs.room.channel;

namespace Highrise
{
    /// <summary>
    /// One chat or voice channel of a room, read once from the server's channel table.
    /// </summary>
    public partial class RoomChannel
    {
        public string Id { get; private set; }

        /// <summary>
        /// The channel's id on the voice service; null for chat-only channels.
        /// </summary>
        public string VoiceChannelId { get; private set; }

        public string Name { get; private set; }

        public ChannelType Type { get; private set; }

        public ChannelTint Tint { get; private set; }

        public ChannelAccessPolicy AccessPolicy { get; private set; }

        /// <summary>
        /// Who may join when the channel is not public.
        /// </summary>
        public string[] AllowedUserIds { get; private set; }

        public bool IsDefault { get; private set; }

        public bool IsProximity { get; private set; }

        public bool IsEnabled { get; private set; }

        public RoomChannel(Channel channel)
        {
            Id = channel.Id;
            VoiceChannelId = channel.VoiceChannelId;
            Name = channel.Name;
            Type = channel.ChannelType;
            Tint = channel.Tint;
            AccessPolicy = channel.AccessPolicy;
            AllowedUserIds = Enumerable.Range(0, channel.AllowedUserIdsLength)
                .Select(i => channel.AllowedUserIds(i))
                .ToArray();
            IsDefault = channel.IsDefault;
            IsProximity = channel.IsProximity;
            IsEnabled = channel.IsEnabled;
        }

        public bool IsVoiceChannel => Type == ChannelType.VoiceAndChat;

        public bool IsLiveBroadcast => Tint == ChannelTint.Live;

        public string AccessPolicyDisplayName
        {
            get
            {
                switch (AccessPolicy)
                {
                    case ChannelAccessPolicy.Private:
                        return "Private";
                    case ChannelAccessPolicy.PrivateAndFriends:
                        return "Private & Friends";
                    default:
                        return "Public";
                }
            }
        }

        /// <summary>
        /// Sort key for channel lists: the default channel first, then live broadcasts, voice
        /// channels and chat-only channels.
        /// </summary>
        public int Order()
        {
            if (IsDefault)
                return 0;
            if (IsLiveBroadcast)
                return 1;
            return IsVoiceChannel ? 2 : 3;
        }

        public override string ToString()
        {
            return $"{Name} ({Id})";
        }
    }
}

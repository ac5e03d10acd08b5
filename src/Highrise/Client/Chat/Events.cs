/*
 * Declares small value-type signals for voice and channel changes, each carrying only the ids
 * involved; player ids are uint and channel ids are ulong throughout.
 */
namespace Highrise.Client.Chat {
    // Voice related
    public struct VoiceStateChangedEvent : ISignal {
        public uint PlayerId { get; set; }
    }

    // Channel related
    public struct ChannelCreatedEvent : ISignal {
        public ulong ChannelId { get; set; }
    }

    public struct ChannelDestroyedEvent : ISignal {
        public ulong ChannelId { get; set; }
    }

    public struct PlayerJoinedChannelEvent : ISignal {
        public uint PlayerId { get; set; }
        public ulong ChannelId { get; set; }
    }

    public struct PlayerLeftChannelEvent : ISignal {
        public uint PlayerId { get; set; }
        public ulong ChannelId { get; set; }
    }

    public struct ChannelStateChangedEvent : ISignal {
        public ulong ChannelId { get; set; }
    }

    /// <summary>
    /// Holds both the previous and the new channel id, so a handler can tell which channel was left
    /// and which was entered.
    /// </summary>
    public struct SpectatorChangedChannelEvent : ISignal {
        public ulong OldChannelId { get; set; }
        public ulong NewChannelId { get; set; }
    }
}

using System.Collections.Generic;

namespace Highrise.Client.Chat
{
    /// <summary>The local player's voice channel changed; the ids of the players in it.</summary>
    public struct ActiveVoiceChannelUpdated : ISignal
    {
        public ActiveVoiceChannelUpdated(List<int> users) { Users = users; }

        public List<int> Users;
    }

    /// <summary>A player of the local player's voice channel started or stopped speaking.</summary>
    public struct ActiveVoiceChannelUserSpeakingChanged : ISignal
    {
        public ActiveVoiceChannelUserSpeakingChanged(ulong playerId, bool isSpeaking)
        {
            PlayerId = playerId;
            IsSpeaking = isSpeaking;
        }

        public ulong PlayerId;
        public bool IsSpeaking;
    }

    /// <summary>The player turned its video on.</summary>
    public struct VideoEnabled : ISignal
    {
        public VideoEnabled(Player player) { Player = player; }

        public Player Player;
    }

    /// <summary>The player turned its video off.</summary>
    public struct VideoDisabled : ISignal
    {
        public VideoDisabled(Player player) { Player = player; }

        public Player Player;
    }
}

namespace Highrise.Client.Chat
{
    /// <summary>
    /// The speakers of the local player's voice channel and their volume: the voice update's
    /// speakers narrowed to the players in that channel, by speaker id.
    /// </summary>
    public struct ActiveVoiceChannelSpeakersUpdated : ISignal
    {
        public ActiveVoiceChannelSpeakersUpdated(Dictionary<string, float> speakers) { Speakers = speakers; }

        public Dictionary<string, float> Speakers;
    }
}

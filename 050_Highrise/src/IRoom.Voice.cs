using Highrise.Voice;

namespace Highrise
{
    public partial interface IRoom
    {
        /// <summary>
        /// The user's own voice channel in this room (the room's id and the user's), added to the
        /// voice manager enabled, unmuted, on the speaker.
        /// </summary>
        VoiceChannel CreateSelfChannel() =>
            VoiceManager.Instance.AddVoiceChannel($"{Info.Id}-{Session.Instance.UserId}", VoiceChannelType.Global, true, false, true);

        /// <summary>The voice and live channels of the room the user is in.</summary>
        IRoomChannelManager GetChannelManager() => Module.Get<IRoomChannelManager>();
    }
}

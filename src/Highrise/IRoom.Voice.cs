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

        /// <summary>The voice and live channels of the room the user is in; none for a room that brought no channels (a world's).</summary>
        IRoomChannelManager GetChannelManager() => (this as VirtualWorld.Room)?.ChannelStateBuffer() == null ? null : Module.Get<IRoomChannelManager>();
    }
}

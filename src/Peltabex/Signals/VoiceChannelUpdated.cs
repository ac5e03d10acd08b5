using Peltabex.Voice;

namespace Peltabex.Signals
{
    /// <summary>
    /// Signal is sent when the state of a channel changes.
    /// </summary>
    public struct VoiceChannelUpdated : ISignal
    {
        /// <summary>
        /// Information about the voice channel that has been updated.
        /// </summary>
        public VoiceChannel Channel;

        /// <summary>
        /// Information about the properties that have been updated on the channel.
        /// </summary>
        public VoiceChannelProperty Properties;

        /// <summary>
        /// True if the channel was activated or deactivated.
        /// </summary>
        public bool ActiveChanged => Properties.HasFlag(VoiceChannelProperty.Active);


        /// <summary>
        /// True if the speaking state has changed.
        /// </summary>
        public bool SpeakerChanged => Properties.HasFlag(VoiceChannelProperty.Speaker);

        /// <summary>
        /// True if the mute state has changed either on the local user or for the room overall.
        /// </summary>
        public bool MuteChanged => Properties.HasFlag(VoiceChannelProperty.Muted) || Properties.HasFlag(VoiceChannelProperty.Muted);

        /// <summary>
        /// True if this channel has changed to enabled or disabled.
        /// </summary>
        public bool EnabledChanged => Properties.HasFlag(VoiceChannelProperty.Enabled);

        /// <summary>
        /// True if this channel's priority has changed.
        /// </summary>
        public bool PriorityChanged => Properties.HasFlag(VoiceChannelProperty.Priority);

        /// <summary>
        /// True if the deafen state of the user has changed.
        /// </summary>
        public bool DeafenedChanged => Properties.HasFlag(VoiceChannelProperty.Deafened);
    }
}

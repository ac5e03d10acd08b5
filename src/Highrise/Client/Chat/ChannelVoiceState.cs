namespace Highrise.Client.Chat;

/// <summary>
/// A channel's voice state as the local player has it.
/// </summary>
public enum ChannelVoiceState
{
    /// <summary>
    /// The channel's voice as the server set it up; a disposed channel returns to it.
    /// </summary>
    Default,
}

namespace Highrise.Voice
{
    public partial struct SpeakingUser
    {
        /// <summary>
        /// Whether the local user no longer hears this speaker: the room's voice channels hold
        /// the user as silenced (RoomChannelManager.IsUserSilenced).
        /// </summary>
        public bool DeafenedByLocalUser => RoomChannelManager.Instance?.IsUserSilenced(Id) ?? false;
    }
}

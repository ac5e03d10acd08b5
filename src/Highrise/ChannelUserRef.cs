namespace Highrise
{
    /// <summary>
    /// A user's place in a room channel, by the avatar the user is in the room as.
    /// </summary>
    public struct ChannelUserRef
    {
        public string avatarId;
        public ChannelUserRole UserRole;
        public bool IsMuted;
        public bool IsDeafened;
        public bool IsSpeaker;
        public string ChannelId;
    }
}

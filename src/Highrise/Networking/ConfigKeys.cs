namespace Highrise.Networking
{
    /// <summary>The keys of the remote configuration that NetworkManager.PollConfigInt reads.</summary>
    public static class ConfigKeys
    {
        /// <summary>The most members a group chat may have.</summary>
        public const string MaxGroupChatParticipants = "max_group_chat_participants";
    }
}

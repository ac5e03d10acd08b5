namespace Highrise.UI.Analytics
{
    /// <summary>The names of the UI's analytics events.</summary>
    public static class Events
    {
        /// <summary>A group chat was renamed.</summary>
        public const string GroupChatNameUpdate = "group_chat_name_update";

        /// <summary>A one-to-one chat was renamed.</summary>
        public const string ChatlineExchangedName = "chatline_exchanged_name";
    }
}

namespace Highrise.Client.Localization.Generated
{
    /// <summary>
    /// The localization keys of the game's string tables, a nested class a table; a view shows a
    /// key's text through its label (UILabel.BindText).
    /// </summary>
    public static class Resources
    {
        /// <summary>Keys of the chat and room settings table.</summary>
        public static class ChatLocale
        {
            public const string chat_max_visitors_description = nameof(chat_max_visitors_description);
            public const string chat_room_spectators_count = nameof(chat_room_spectators_count);
        }
    }
}

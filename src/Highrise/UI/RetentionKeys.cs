namespace Highrise.UI
{
    /// <summary>Localization keys of the conversation texts that keep users informed.</summary>
    public static class RetentionKeys
    {
        public const string convo_official_account_error_long_message_adult = "convo_official_account_error_long_message_adult";
        public const string convo_official_account_error_long_message_minor = "convo_official_account_error_long_message_minor";
        public const string convo_official_account_error_short_message = "convo_official_account_error_short_message";
    }
}

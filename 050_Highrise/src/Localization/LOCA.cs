namespace Highrise.Localization
{
    /// <summary>
    /// Localization keys by name: a double underscore in the name stands for the dot of the key
    /// ("MODERATE__SPAM_TITLE" is the key "MODERATE.SPAM_TITLE").
    /// </summary>
    public static class LOCA
    {
        public const string MODERATE__SPAM_TITLE = "MODERATE.SPAM_TITLE";
        public const string MODERATE__SPAM_SUBTITLE = "MODERATE.SPAM_SUBTITLE";
        public const string MODERATE__SELF_INJURY_TITLE = "MODERATE.SELF_INJURY_TITLE";
        public const string MODERATE__SELF_INJURY_SUBTITLE = "MODERATE.SELF_INJURY_SUBTITLE";
        public const string MODERATE__BULLYING_TITLE = "MODERATE.BULLYING_TITLE";
        public const string MODERATE__BULLYING_SUBTITLE = "MODERATE.BULLYING_SUBTITLE";
        public const string MODERATE__DRUGS_TITLE = "MODERATE.DRUGS_TITLE";
        public const string MODERATE__DRUGS_SUBTITLE = "MODERATE.DRUGS_SUBTITLE";
        public const string MODERATE__FIREARMS_TITLE = "MODERATE.FIREARMS_TITLE";
        public const string MODERATE__SEXUAL_CONTENT_TITLE = "MODERATE.SEXUAL_CONTENT_TITLE";
        public const string MODERATE__SEXUAL_CONTENT_SUBTITLE = "MODERATE.SEXUAL_CONTENT_SUBTITLE";
        public const string MODERATE__SCAMMING_TITLE = "MODERATE.SCAMMING_TITLE";
        public const string MODERATE__VIOLENCE_TITLE = "MODERATE.VIOLENCE_TITLE";
        public const string MODERATE__VIOLENCE_SUBTITLE = "MODERATE.VIOLENCE_SUBTITLE";
        public const string MODERATE__HATE_SPEECH_TITLE = "MODERATE.HATE_SPEECH_TITLE";
        public const string MODERATE__HATE_SPEECH_SUBTITLE = "MODERATE.HATE_SPEECH_SUBTITLE";
        public const string MODERATE__IP_VIOLATION_TITLE = "MODERATE.IP_VIOLATION_TITLE";
        public const string MODERATE__IP_VIOLATION_SUBTITLE = "MODERATE.IP_VIOLATION_SUBTITLE";
        public const string MODERATE__OTHER_TITLE = "MODERATE.OTHER_TITLE";
    }
}

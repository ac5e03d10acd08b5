namespace Highrise
{
    public static partial class Constants
    {
        /// <summary>A message body between these two markers is a break: a system line of the conversation.</summary>
        public const string MESSAGE_START_BREAK_KEY = "[[";

        public const string MESSAGE_END_BREAK_KEY = "]]";

        /// <summary>The first field of a streak message's content, whose fields are joined with '|'.</summary>
        public const string STREAK_MARKER = "streak";

        /// <summary>The tag that wraps the reply in an artist support message.</summary>
        public const string ARTIST_SUPPORT_REPLY = "reply";
    }
}

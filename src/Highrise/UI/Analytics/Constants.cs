namespace Highrise.UI.Analytics
{
    /// <summary>The names of the attributes the UI's analytics events carry.</summary>
    public static class Constants
    {
        public const string AttributeConversationId = "conversation_id";
        public const string AttributeConversationName = "conversation_name";
        public const string AttributeConversationMemberCount = "conversation_member_count";
        public const string AttributeSource = "source";
    }
}

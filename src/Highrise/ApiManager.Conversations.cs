namespace Highrise
{
    public partial class ApiManager
    {
        /// <summary>The inbox conversations' web service.</summary>
        public ConversationsApi GetConversationsApi() => new ConversationsApi();
    }
}

namespace Highrise.UI
{
    /// <summary>
    /// The sender of a chat history entry, by id and name.
    /// </summary>
    public class ChatHistoryUser
    {
        public readonly string id;
        public readonly string name;

        public ChatHistoryUser(string id, string name)
        {
            this.id = id;
            this.name = name;
        }
    }
}

/*
 * Signal carrying the id of a deleted conversation; because it is a struct, a default instance
 * holds a null id.
 */
namespace Highrise.Signals
{
    public struct ConversationDeleted : ISignal
    {
        private readonly string _conversationId;
        public readonly string ConversationId => _conversationId;

        public ConversationDeleted(string conversationId)
        {
            _conversationId = conversationId;
        }
    }
}

/*
 * A signal carrying the id of a new unread conversation and an alert flag.
 */
namespace Highrise.Indicators
{
    public struct NewUnreadConversationReceived : ISignal
    {
        public string ConversationId;
        
        public bool IsAlert;
    }
}

using UnityEngine.Events;

namespace Highrise.Inbox
{
    public partial class InboxManager
    {
        /// <summary>Raised each time a page of conversations has come from the server.</summary>
        public readonly UnityEvent OnConversationsFetched = new UnityEvent();
    }
}

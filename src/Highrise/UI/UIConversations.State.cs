namespace Highrise.UI
{
    public partial class UIConversations
    {
        /// <summary>The conversation list open now; null while none is.</summary>
        public static UIConversations Current => GetView<UIConversations>();

        /// <summary>A message was deleted: the list fetches its conversations again (their previews change).</summary>
        public void OnMessageDeleted(Highrise.Inbox.Message message) => Refresh();
    }
}

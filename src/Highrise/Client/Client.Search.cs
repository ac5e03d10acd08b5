using Highrise.Inbox;

namespace Highrise.Client
{
    public static partial class Client
    {
        /// <summary>The conversations' manager (the inbox).</summary>
        public static InboxManager Conversation => InboxManager.Instance;

        /// <summary>The GIF search and its last results.</summary>
        public static GifSearch GifSearch { get; } = new GifSearch();
    }
}

using System;

namespace Highrise.Inbox
{
    public partial class Message
    {
        /// <summary>
        /// Whether the client made the message and the server has not taken it (it has no id of the
        /// server's yet): it is being sent, or its sending failed.
        /// </summary>
        public bool IsDirty => IsLocallyGenerated && string.IsNullOrEmpty(Id);

        /// <summary>Whether the message is gone (deleted), so its media no longer shows.</summary>
        public bool IsDisposed => IsDeleted;

        /// <summary>The same as Id.</summary>
        public string ID => Id;

        /// <summary>The message's media; none when it has no media.</summary>
        public MessageMedia[] GetMedia() => Media ?? Array.Empty<MessageMedia>();
    }
}

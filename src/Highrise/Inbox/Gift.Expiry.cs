using System;

namespace Highrise.Inbox
{
    public partial class Gift
    {
        /// <summary>
        /// When the gift was read from the server (the gift table carries no creation time), local time.
        /// </summary>
        public DateTime CreatedAt { get; } = DateTime.Now;

        /// <summary>
        /// When the gift expires, local time: ExpiresIn seconds after it was read; null for a gift
        /// without an expiration.
        /// </summary>
        public DateTime? ExpiresAt => ExpiresIn.HasValue ? CreatedAt.AddSeconds(ExpiresIn.Value) : null;
    }
}

using System;
using System.Collections.Generic;

namespace Highrise.UI
{
    /// <summary>
    /// The avatar renderer's request queue: requests wait here until the renderer (whoever
    /// handles RequestSent, or takes them with TryTake) answers them through their callbacks.
    /// Singleton is the running instance, null while there is none.
    /// </summary>
    public class AvatarAPI
    {
        public static AvatarAPI Singleton { get; set; }

        readonly Queue<GetSingleComboImageRequest> _pending = new Queue<GetSingleComboImageRequest>();

        /// <summary>Raised for each request sent.</summary>
        public event Action<GetSingleComboImageRequest> RequestSent;

        public int PendingCount
        {
            get { lock (_pending) return _pending.Count; }
        }

        public void SendRequest(GetSingleComboImageRequest request)
        {
            if (request == null)
                return;
            lock (_pending)
                _pending.Enqueue(request);
            RequestSent?.Invoke(request);
        }

        /// <summary>The oldest request not yet taken.</summary>
        public bool TryTake(out GetSingleComboImageRequest request)
        {
            lock (_pending)
                return _pending.TryDequeue(out request);
        }

        /// <summary>
        /// The body type a preset's attributes name under "body_type" ("boy" or "girl").
        /// </summary>
        public static AvatarEditorClient.BodyType GetBodyTypeFromAttributes(Dictionary<string, string> attributes)
        {
            if (attributes == null || !attributes.TryGetValue("body_type", out var body))
                return AvatarEditorClient.BodyType.Unknown;
            if (string.Equals(body, "boy", StringComparison.OrdinalIgnoreCase))
                return AvatarEditorClient.BodyType.Boy;
            if (string.Equals(body, "girl", StringComparison.OrdinalIgnoreCase))
                return AvatarEditorClient.BodyType.Girl;
            return AvatarEditorClient.BodyType.Unknown;
        }
    }
}

using System.Collections.Generic;
using UnityEngine;

namespace Highrise
{
    /// <summary>
    /// The avatars still on their way into the room, by actor id: each is shown until the server
    /// says its avatar has joined, and is then put away.
    /// </summary>
    public class AvatarModule
    {
        public static AvatarModule Instance { get; } = new AvatarModule();

        private readonly Dictionary<uint, GameObject> _pendingAvatars = new Dictionary<uint, GameObject>();

        /// <summary>
        /// Ends the trip of the actor's pending avatar: destroys it, now that the avatar is in the
        /// room. Nothing happens for an actor with no pending avatar.
        /// </summary>
        public void ApplyPendingAvatar(uint actorId)
        {
            if (!_pendingAvatars.TryGetValue(actorId, out var pending))
                return;
            _pendingAvatars.Remove(actorId);
            if (pending != null)
                Object.Destroy(pending);
        }
    }
}

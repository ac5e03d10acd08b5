using System.Collections.Generic;
using UnityEngine;

namespace Highrise
{
    /// <summary>
    /// Game objects that the player's taps and raycasts pass through for now (a blocked object
    /// and everything under it), until they are unblocked.
    /// </summary>
    public static class PlayerInputBlocker
    {
        private static readonly HashSet<GameObject> _blocked = new HashSet<GameObject>();

        public static void Block(GameObject gameObject)
        {
            if (gameObject != null)
                _blocked.Add(gameObject);
        }

        public static void Unblock(GameObject gameObject) => _blocked.Remove(gameObject);

        /// <summary>
        /// Whether the object or one of its parents is blocked.
        /// </summary>
        public static bool IsBlocked(GameObject gameObject)
        {
            if (_blocked.Count == 0)
                return false;

            for (var transform = gameObject != null ? gameObject.transform : null; transform != null; transform = transform.parent)
            {
                if (_blocked.Contains(transform.gameObject))
                    return true;
            }
            return false;
        }
    }
}

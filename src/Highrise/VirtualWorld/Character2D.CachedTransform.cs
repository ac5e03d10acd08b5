/*
 * Looks up the character's transform on first read and keeps it, so later reads reuse it.
 */
using UnityEngine;

namespace Highrise.VirtualWorld
{
    public abstract partial class Character2D
    {
        /// <summary>The character's transform, looked up once.</summary>
        public Transform CachedTransform => _cachedTransform != null ? _cachedTransform : (_cachedTransform = transform);

        /// <summary>
        /// Stays null until CachedTransform is first read, which fills it.
        /// </summary>
        private Transform _cachedTransform;
    }
}

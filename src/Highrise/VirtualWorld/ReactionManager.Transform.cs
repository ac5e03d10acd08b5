using UnityEngine;

namespace Highrise.VirtualWorld
{
    public partial class ReactionManager
    {
        private Transform _root;

        /// <summary>
        /// The manager is an asset, not a scene object: the reaction sprites it spawns are parented
        /// under a scene object of its own, made on first use.
        /// </summary>
        private Transform transform => _root != null ? _root : (_root = new GameObject(nameof(ReactionManager)).transform);
    }
}

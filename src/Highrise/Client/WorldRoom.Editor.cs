using UnityEngine;

namespace Highrise.Client
{
    public partial class WorldRoom
    {
        /// <summary>
        /// The room's origin in the world.
        /// </summary>
        public Vector3 RoomPoint => transform.position;

        /// <summary>
        /// The room's kind, which picks its music ("Iso", "ThreeD", ...).
        /// </summary>
        public string Trait => Address?.RoomType.ToString();
    }
}

using UnityEngine;

namespace Highrise.VirtualWorld
{
    // What the furniture reads off an anchor besides its data from the tile map: its coordinates
    // one by one, its name, its kind and how its collider behaves.
    public partial class FurnitureAnchor
    {
        public float X { get => Position.x; set => Position.x = value; }

        public float Y { get => Position.y; set => Position.y = value; }

        public float Z { get => Position.z; set => Position.z = value; }

        public string Name;

        /// <summary>
        /// How an avatar on the anchor is turned.
        /// </summary>
        public Quaternion Rotation = Quaternion.identity;

        /// <summary>
        /// How near an avatar must come for the anchor to take it.
        /// </summary>
        public float SnapRadius;

        public FurnitureAnchorType Type;

        public FurnitureColliderType ColliderTypeOverride;
    }
}

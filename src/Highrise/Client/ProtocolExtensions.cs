using UnityEngine;

namespace Highrise.Client
{
    /// <summary>Conversions between the game protocol's values and the engine's.</summary>
    public static class ProtocolExtensions
    {
        public static Vector3 ToUnity(this fbs.Vec3 v) => new Vector3(v.X, v.Y, v.Z);

        public static fbs.Vec3 ToFbs(this Vector3 v) => new fbs.Vec3(v.x, v.y, v.z);

        /// <summary>The colour packed as RGBA bytes, R in the high byte.</summary>
        public static uint ToFbs(this Color color)
        {
            Color32 c = color;
            return ((uint)c.r << 24) | ((uint)c.g << 16) | ((uint)c.b << 8) | c.a;
        }
    }
}

namespace Highrise.Client
{
    public static class RoomInfoProtocolExtensions
    {
        /// <summary>
        /// The room's listing as the client keeps it. The entity id is the one the caller took for
        /// the room's root entity; the listing itself does not hold it.
        /// </summary>
        public static RoomInfo UnpackInfo(this fbs.room.RoomInfo info, uint entityId) => new RoomInfo(info);
    }
}

namespace Highrise.Client
{
    public static class ProtocolIdExtensions
    {
        /// <summary>The protocol id of a world scene.</summary>
        public static fbs.game.ObjectId ToObjectId(this WorldSceneId id) => new fbs.game.ObjectId(id.Value);

        /// <summary>The protocol id of a network id.</summary>
        public static fbs.game.ObjectId ToObjectId(this uint networkId) => new fbs.game.ObjectId(networkId);
    }
}

using UnityEngine;

namespace Highrise.VirtualWorld
{
    public static class Vec3Extensions
    {
        /// <summary>
        /// The stored position as a vector; zero when none is stored.
        /// </summary>
        public static Vector3 ToVector3(this fbs.geometry.Vec3? vec)
        {
            return vec.HasValue ? new Vector3(vec.Value.X, vec.Value.Y, vec.Value.Z) : Vector3.zero;
        }
    }
}

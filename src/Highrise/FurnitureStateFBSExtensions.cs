using System.Collections.Generic;
using fbs.furniture;
using Google.FlatBuffers;
using UnityEngine;

namespace Highrise
{
    /// <summary>
    /// Reads a render state stored in bytes (a FurnitureStateData table) into the furniture's state.
    /// </summary>
    public static class FurnitureStateFBSExtensions
    {
        public static VirtualWorld.FurnitureState Deserialize(byte[] bytes)
        {
            var data = FurnitureStateData.GetRootAsFurnitureStateData(bytes.ToByteBuffer());
            return new VirtualWorld.FurnitureState
            {
                Type = data.Type,
                dataAsArray = data.dataAsArray,
                Direction = data.Direction,
            };
        }
    }

    public static class KeyFurnitureStatePairFBSExtensions
    {
        /// <summary>The direction the pair's stored state is drawn in.</summary>
        public static fbs.geometry.IsoDirection GetDirection(KeyFurnitureStatePair pair)
        {
            var bytes = pair.stateAsArray;
            return bytes != null ? FurnitureStateData.GetRootAsFurnitureStateData(bytes.ToByteBuffer()).Direction : default;
        }
    }

    /// <summary>A frame's key frame data: the key it puts in place of an animation's placeholder.</summary>
    public sealed class KeyFrameData
    {
        public string key;
    }

    public static class KeyFrameFBSExtensions
    {
        /// <summary>The key frame stored in a frame's data; an empty key when the frame has none.</summary>
        public static KeyFrameData Deserialize(byte[] bytes)
        {
            if (bytes == null || bytes.Length == 0)
                return new KeyFrameData { key = string.Empty };
            return new KeyFrameData { key = KeyFrame.GetRootAsKeyFrame(bytes.ToByteBuffer()).Key ?? string.Empty };
        }
    }

    public static class FurnitureStateDataExtensions
    {
        /// <summary>A buffer reading the bytes (not copied).</summary>
        public static ByteBuffer ToByteBuffer(this byte[] bytes) => new ByteBuffer(bytes);

        /// <summary>Whether the list is there and holds anything.</summary>
        public static bool HasValue<T>(this IReadOnlyCollection<T> items) => items != null && items.Count > 0;

        /// <summary>The point the stored vector names (zero when absent).</summary>
        public static Vector3 Deserialize(this fbs.geometry.Vec3? vec) =>
            vec.HasValue ? new Vector3(vec.Value.X, vec.Value.Y, vec.Value.Z) : Vector3.zero;

        /// <summary>The turn the stored Euler angles (degrees, applied Z, X, then Y) name; none when absent.</summary>
        public static System.Numerics.Quaternion AsNumericsQuaternion(this fbs.geometry.Vec3? euler)
        {
            if (!euler.HasValue)
                return System.Numerics.Quaternion.Identity;
            const float toRadians = Mathf.PI / 180f;
            var e = euler.Value;
            return System.Numerics.Quaternion.CreateFromYawPitchRoll(e.Y * toRadians, e.X * toRadians, e.Z * toRadians);
        }

        public static Quaternion ToUnity(this System.Numerics.Quaternion q) => new Quaternion(q.X, q.Y, q.Z, q.W);
    }
}

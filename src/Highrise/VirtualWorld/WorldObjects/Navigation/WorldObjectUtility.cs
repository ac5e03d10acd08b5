using UnityEngine;

namespace Highrise.VirtualWorld.WorldObjects.Navigation
{
    /// <summary>
    /// Geometry of the world objects that the nav grid is built from: node bounds around a cell,
    /// positions set down on a surface's top, distances to bounds and sample weights.
    /// </summary>
    public static class WorldObjectUtility
    {
        /// <summary>
        /// A nav node's bounds: the cell's bounds grown by the padding on each side across the
        /// ground (not in height).
        /// </summary>
        public static Bounds BuildNodeBounds(Bounds cellBounds, float padding)
        {
            cellBounds.Expand(new Vector3(padding * 2f, 0f, padding * 2f));
            return cellBounds;
        }

        /// <summary>
        /// The position moved onto the top of the bounds: inside them across the ground, at their
        /// top height.
        /// </summary>
        public static Vector3 ToGroundedPosition(Bounds bounds, Vector3 position)
        {
            var min = bounds.min;
            var max = bounds.max;
            return new Vector3(Mathf.Clamp(position.x, min.x, max.x), max.y, Mathf.Clamp(position.z, min.z, max.z));
        }

        /// <summary>
        /// Distance from a position to the bounds; zero inside them.
        /// </summary>
        public static float DistanceTo(Bounds bounds, Vector3 position) => Mathf.Sqrt(bounds.SqrDistance(position));

        /// <summary>
        /// A sampling weight in [0, 1].
        /// </summary>
        public static float BuildWeight(float weight) => Mathf.Clamp01(weight);
    }

    /// <summary>
    /// Vector, bounds and number helpers that the nav grid reads.
    /// </summary>
    public static class WorldObjectExtensions
    {
        public static float Distance(this Vector3 a, Vector3 b) => (a - b).magnitude;

        public static float DistanceSquared(this Vector3 a, Vector3 b) => (a - b).sqrMagnitude;

        /// <summary>
        /// Distance from a point to the bounds; zero inside them.
        /// </summary>
        public static float Distance(this Vector3 point, Bounds bounds) => WorldObjectUtility.DistanceTo(bounds, point);

        /// <summary>
        /// A random point inside the bounds.
        /// </summary>
        public static Vector3 GetRandomPointWithin(this Bounds bounds)
        {
            var min = bounds.min;
            var max = bounds.max;
            return new Vector3(Random.Range(min.x, max.x), Random.Range(min.y, max.y), Random.Range(min.z, max.z));
        }

        /// <summary>
        /// Whether two numbers differ by no more than the tolerance (a ten-thousandth unless given).
        /// </summary>
        public static bool IsApproximately(this float value, float other, float tolerance = 0.0001f) => Mathf.Abs(value - other) <= tolerance;

        /// <summary>
        /// Where the value lies between a and b, as a fraction that may run past 0 and 1; 0 when a
        /// and b are the same.
        /// </summary>
        public static float InverseLerpUnclamped(this float value, float a, float b) => a == b ? 0f : (value - a) / (b - a);
    }

    /// <summary>
    /// A named profiler sample around a block: begun when made, ended when disposed.
    /// </summary>
    public readonly struct Profiler : System.IDisposable
    {
        public Profiler(string name)
        {
            UnityEngine.Profiling.Profiler.BeginSample(name);
        }

        public void Dispose() => UnityEngine.Profiling.Profiler.EndSample();
    }
}

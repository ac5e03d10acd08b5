using fbs.geometry;
using UnityEngine;

namespace Highrise.VirtualWorld.Iso
{
    /// <summary>
    /// Conversions between the isometric grid and the world. The grid lies on the world's XZ
    /// plane: grid north runs along +Z and grid east along +X.
    /// </summary>
    public static class Conversions
    {
        public static readonly Vector3 GridSimpleDirN = new Vector3(0f, 0f, 1f);

        public static readonly Vector3 GridSimpleDirE = new Vector3(1f, 0f, 0f);

        /// <summary>
        /// The compass octant that a direction on the grid points into; a zero direction points
        /// south, the way a character faces by default.
        /// </summary>
        public static IsoDirection GridVectorToDirectionOctant(Vector3 direction)
        {
            if (direction.x == 0f && direction.z == 0f)
                return IsoDirection.South;

            // Degrees clockwise from grid north, in [0, 360).
            var angle = Mathf.Atan2(direction.x, direction.z) * Mathf.Rad2Deg;
            if (angle < 0f)
                angle += 360f;

            var octant = Mathf.RoundToInt(angle / 45f) % 8;
            return octant switch
            {
                0 => IsoDirection.North,
                1 => IsoDirection.NorthEast,
                2 => IsoDirection.East,
                3 => IsoDirection.SouthEast,
                4 => IsoDirection.South,
                5 => IsoDirection.SouthWest,
                6 => IsoDirection.West,
                _ => IsoDirection.NorthWest,
            };
        }

        /// <summary>
        /// The direction on the grid of a compass octant, of length 1 (the one that
        /// GridVectorToDirectionOctant gives that octant for); zero for no direction.
        /// </summary>
        public static Vector3 DirectionOctantToGridVector(IsoDirection direction)
        {
            float degrees = direction switch
            {
                IsoDirection.North => 0f,
                IsoDirection.NorthEast => 45f,
                IsoDirection.East => 90f,
                IsoDirection.SouthEast => 135f,
                IsoDirection.South => 180f,
                IsoDirection.SouthWest => 225f,
                IsoDirection.West => 270f,
                IsoDirection.NorthWest => 315f,
                _ => float.NaN
            };
            return float.IsNaN(degrees) ? Vector3.zero : new Vector3(Mathf.Sin(degrees * Mathf.Deg2Rad), 0f, Mathf.Cos(degrees * Mathf.Deg2Rad));
        }

        /// <summary>
        /// A forward and a right direction on the grid plane, forward along the vector (grid north
        /// when the vector has no extent on the plane).
        /// </summary>
        public static void CalcOrthogonalBasisAlignedToVector(Vector3 vector, out Vector3 forward, out Vector3 right)
        {
            forward = new Vector3(vector.x, 0f, vector.z);
            forward = forward.sqrMagnitude > 0f ? forward.normalized : GridSimpleDirN;
            right = Vector3.Cross(Vector3.up, forward).normalized;
        }

        /// <summary>
        /// The direction on the grid plane that moving "forward" on screen goes: the main camera's
        /// forward flattened onto the plane, or grid north without a camera.
        /// </summary>
        public static Vector3 MovementForwardDirection()
        {
            var camera = Camera.main;
            if (camera == null)
                return GridSimpleDirN;

            var forward = camera.transform.forward;
            forward.y = 0f;
            return forward.sqrMagnitude > 0f ? forward.normalized : GridSimpleDirN;
        }
    }
}

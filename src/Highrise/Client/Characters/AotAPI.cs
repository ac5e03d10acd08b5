using System;
using UnityEngine;
using UnityEngine.AI;

namespace Highrise.Client.Characters
{
    /// <summary>
    /// Path queries over a navigation space.
    /// </summary>
    public static class AotAPI
    {
        /// <summary>
        /// The corners of a path that lie on the mask's ground in the space (all of them for a
        /// direct path), as a new array; length is how many there are. Scratch space comes from
        /// the current ArrayPool scope when there is one.
        /// </summary>
        internal static Vector3[] GetRentedNavPath(Vector3[] corners, out int length, AiSpace space, Character.NavigationMask flags)
        {
            length = 0;
            if (corners == null || corners.Length == 0)
                return Array.Empty<Vector3>();
            var scratch = ArrayPool<Vector3>.Current?.Rent(corners.Length) ?? new Vector3[corners.Length];
            bool direct = (flags & Character.NavigationMask.Direct) != 0 || space == null;
            int areas = space != null ? space.AreaMask(flags) : NavMesh.AllAreas;
            foreach (var corner in corners)
            {
                if (direct || NavMesh.SamplePosition(corner, out _, AiSpace.CellSize, areas))
                    scratch[length++] = corner;
            }
            var path = new Vector3[length];
            Array.Copy(scratch, path, length);
            return path;
        }
    }
}

using System.Collections.Generic;
using UnityEngine;
using UnityEngine.AI;

namespace Highrise.Client.Characters
{
    /// <summary>
    /// The world's navigation space: which navigation-mesh areas each kind of ground is, and the
    /// points in it that paths hold (by grid cell), so characters do not end on the same spot.
    /// </summary>
    public sealed class AiSpace
    {
        /// <summary>The size of a held point's cell, in metres.</summary>
        public const float CellSize = 0.5f;

        /// <summary>The mesh areas that are land: walkable, and jump links.</summary>
        public int LandAreaMask { get; set; } = (1 << 0) | (1 << 2);

        /// <summary>The mesh areas that are water.</summary>
        public int WaterAreaMask { get; set; } = 1 << 3;

        /// <summary>The cells held, with the handle of what holds each (zero for a path not yet given an owner).</summary>
        internal Dictionary<Vector3Int, System.IntPtr> HeldCells { get; } = new Dictionary<Vector3Int, System.IntPtr>();

        /// <summary>The mesh areas of the kinds of ground in the mask; every area when it names none.</summary>
        internal int AreaMask(Character.NavigationMask mask)
        {
            int areas = 0;
            if ((mask & Character.NavigationMask.Land) != 0)
                areas |= LandAreaMask;
            if ((mask & Character.NavigationMask.Water) != 0)
                areas |= WaterAreaMask;
            return areas != 0 ? areas : NavMesh.AllAreas;
        }

        public static Vector3Int CellOf(Vector3 point) =>
            new Vector3Int(Mathf.FloorToInt(point.x / CellSize), Mathf.FloorToInt(point.y / CellSize), Mathf.FloorToInt(point.z / CellSize));
    }
}

using Highrise.Client.Zone;
using UnityEngine;

namespace Highrise.VirtualWorld.AI.Navigation
{
    /// <summary>
    /// The walkable top of an object's footprint on an isometric grid (a seat, a platform): a box
    /// on the grid whose top a character stands on, with a front edge toward the viewer (grid
    /// south) and a back edge.
    /// </summary>
    public sealed class FootprintSurface2D : INavGridSurface
    {
        public FootprintSurface2D(Isogrid grid, Bounds worldBounds, bool isWalkable = true)
        {
            Grid = grid;
            WorldBounds = worldBounds;
            IsWalkable = isWalkable;
        }

        public Isogrid Grid { get; }

        public Bounds WorldBounds { get; set; }

        public bool IsWalkable { get; }

        public bool IgnoredByPathFinding => false;

        public bool IsProjectile => false;

        /// <summary>
        /// The middle of the surface's top.
        /// </summary>
        public Vector3 Position => new Vector3(WorldBounds.center.x, WorldBounds.max.y, WorldBounds.center.z);

        public bool ContainsOnPlane(Vector3 point)
        {
            var min = WorldBounds.min;
            var max = WorldBounds.max;
            return point.x >= min.x && point.x <= max.x && point.z >= min.z && point.z <= max.z;
        }

        /// <summary>
        /// The line across the surface's top through a point (clamped onto the surface), running
        /// grid east, aimed at the point.
        /// </summary>
        public IsoLine ToIsoLine(Vector3 point)
        {
            var z = Mathf.Clamp(point.z, WorldBounds.min.z, WorldBounds.max.z);
            return EdgeLine(z, point);
        }

        /// <summary>
        /// The front or back edge line of the top, aimed at the point of it closest to the origin,
        /// with the node there.
        /// </summary>
        public IsoLine FindClosestPrimaryLine(Vector3 origin, IsoGridLineType lineType, out NavGridNode node)
        {
            var z = lineType == IsoGridLineType.Front ? WorldBounds.min.z : WorldBounds.max.z;
            var line = EdgeLine(z, origin);
            line.GetPosition(origin, out node);
            return line;
        }

        private IsoLine EdgeLine(float z, Vector3 aim)
        {
            var top = WorldBounds.max.y;
            var line = new IsoLine(Grid, new Vector3(WorldBounds.min.x, top, z), new Vector3(WorldBounds.max.x, top, z), Vector3.zero);
            line.ReferencePoint = line.FindClosestPoint(aim);
            return line;
        }
    }
}

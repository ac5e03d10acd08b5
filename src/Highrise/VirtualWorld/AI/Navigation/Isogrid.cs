using System.Collections.Generic;
using UnityEngine;

namespace Highrise.VirtualWorld.AI.Navigation
{
    /// <summary>
    /// A walkable isometric grid of the world (a room's floor, a platform): a flat area at one
    /// elevation, cut into tiles one unit across, with the footprint surfaces standing on it and the
    /// stretches that agents may not stop on. Grids register themselves; the ground grid, at
    /// elevation zero and without bounds, takes every point that no other grid holds.
    /// </summary>
    public sealed class Isogrid
    {
        private static readonly List<Isogrid> _grids = new List<Isogrid>();

        private readonly List<FootprintSurface2D> _surfaces = new List<FootprintSurface2D>();

        public Isogrid(Bounds bounds, float tileSize = 1f)
        {
            Bounds = bounds;
            TileSize = tileSize;
        }

        /// <summary>
        /// The ground grid: elevation zero, unbounded.
        /// </summary>
        public static Isogrid Ground { get; } = new Isogrid(new Bounds(Vector3.zero, new Vector3(float.PositiveInfinity, 0f, float.PositiveInfinity)));

        public static IReadOnlyList<Isogrid> Grids => _grids;

        public Bounds Bounds { get; }

        public float TileSize { get; }

        public float Elevation => Bounds.min.y;

        public IReadOnlyList<FootprintSurface2D> Surfaces => _surfaces;

        public List<IsoSegment> ForbiddenSegments { get; set; } = new List<IsoSegment>();

        public void Register()
        {
            if (!_grids.Contains(this))
                _grids.Add(this);
        }

        public void Unregister() => _grids.Remove(this);

        public void AddSurface(FootprintSurface2D surface)
        {
            if (surface != null && !_surfaces.Contains(surface))
                _surfaces.Add(surface);
        }

        public bool RemoveSurface(FootprintSurface2D surface) => _surfaces.Remove(surface);

        /// <summary>
        /// Whether a point lies over the grid's area (its height aside).
        /// </summary>
        public bool ContainsOnPlane(Vector3 point)
        {
            var min = Bounds.min;
            var max = Bounds.max;
            return point.x >= min.x && point.x <= max.x && point.z >= min.z && point.z <= max.z;
        }

        /// <summary>
        /// The grid line of a point: the row of tiles it stands in, running grid east across the
        /// grid at the grid's elevation, aimed at the point. A point off the grid has no line.
        /// </summary>
        public IsoLine PointToGridLine(Vector3 point)
        {
            if (!ContainsOnPlane(point))
                return default;

            var rowZ = (Mathf.Floor(point.z / TileSize) + 0.5f) * TileSize;
            var minX = float.IsInfinity(Bounds.min.x) ? point.x - TileSize : Bounds.min.x;
            var maxX = float.IsInfinity(Bounds.max.x) ? point.x + TileSize : Bounds.max.x;
            var start = new Vector3(minX, Elevation, rowZ);
            var end = new Vector3(maxX, Elevation, rowZ);
            var line = new IsoLine(this, start, end, start);
            line.ReferencePoint = line.FindClosestPoint(point);
            return line;
        }

        /// <summary>
        /// The footprint surface of the grid under or at a point, the highest one not above it;
        /// null when none is there.
        /// </summary>
        public FootprintSurface2D PointToGridSurface(Vector3 point)
        {
            FootprintSurface2D best = null;
            foreach (var surface in _surfaces)
            {
                if (!surface.ContainsOnPlane(point) || surface.Position.y > point.y + TileSize)
                    continue;
                if (best == null || surface.Position.y > best.Position.y)
                    best = surface;
            }
            return best;
        }

        /// <summary>
        /// The grid that holds a point: the highest registered grid under it, else the ground.
        /// </summary>
        public static Isogrid Find(Vector3 point)
        {
            Isogrid best = null;
            foreach (var grid in _grids)
            {
                if (!grid.ContainsOnPlane(point) || grid.Elevation > point.y + grid.TileSize)
                    continue;
                if (best == null || grid.Elevation > best.Elevation)
                    best = grid;
            }
            return best ?? Ground;
        }
    }

    public static class IsogridExtensions
    {
        /// <summary>
        /// The grid that holds the point.
        /// </summary>
        public static Isogrid ToGrid(this Vector3 point) => Isogrid.Find(point);

        /// <summary>
        /// The point's height above the grid.
        /// </summary>
        public static float GridY(this Vector3 point, Isogrid grid) => point.y - (grid?.Elevation ?? 0f);

        /// <summary>
        /// Whether an agent of that radius, standing at the point, would touch a stretch of its grid
        /// that agents may not stop on.
        /// </summary>
        public static bool IsRadiusInForbiddenInterval(this Vector3 point, float radius)
        {
            foreach (var segment in point.ToGrid().ForbiddenSegments)
            {
                if (segment.DistanceTo(point) < radius)
                    return true;
            }
            return false;
        }
    }
}

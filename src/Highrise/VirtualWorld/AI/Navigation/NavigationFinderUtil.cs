using System.Collections.Generic;
using UnityEngine;

namespace Highrise.VirtualWorld.AI.Navigation
{
    public static class NavigationFinderUtil
    {
        /// <summary>
        /// A grid line at or near a destination where an agent of that radius does not touch a
        /// forbidden stretch: the destination's own line when it is clear, else the nearest clear
        /// point found stepping a radius at a time grid east and west (up to a tile each way), at
        /// most a step height off the grid. Null when none is clear.
        /// </summary>
        public static IsoLine? FindAllowedLine(Vector3 destination, float radius, Isogrid grid, IReadOnlyList<IsoSegment> forbiddenSegments, float maxSurfStepHeight)
        {
            if (grid == null)
                return null;
            if (Mathf.Abs(destination.GridY(grid)) > maxSurfStepHeight + grid.TileSize)
                return null;

            var step = Mathf.Max(radius, 0.05f);
            var steps = Mathf.CeilToInt(grid.TileSize / step);
            for (var i = 0; i <= steps; i++)
            {
                foreach (var sign in i == 0 ? new[] { 0f } : new[] { 1f, -1f })
                {
                    var candidate = destination + Iso.Conversions.GridSimpleDirE * (sign * i * step);
                    if (IsForbidden(candidate, radius, forbiddenSegments))
                        continue;

                    var line = grid.PointToGridLine(candidate);
                    if (line.IsValid)
                        return line;
                }
            }
            return null;
        }

        private static bool IsForbidden(Vector3 point, float radius, IReadOnlyList<IsoSegment> forbiddenSegments)
        {
            if (forbiddenSegments == null)
                return false;
            foreach (var segment in forbiddenSegments)
            {
                if (segment.DistanceTo(point) < radius)
                    return true;
            }
            return false;
        }
    }
}

using UnityEngine;

namespace Peltabex.VirtualWorld.AI.Navigation
{
    // Interface for surfaces that can be used by the navigation grid
    public interface INavGridSurface
    {
        // The world bounds of the navigation surface
        Bounds WorldBounds { get; }

        // Indicates if the surface is walkable
        bool IsWalkable { get; }

        // Indicates if the surface is ignored by pathfinding
        bool IgnoredByPathFinding { get; }

        // Indicates if the surface is a projectile
        bool IsProjectile { get; }
    }
}

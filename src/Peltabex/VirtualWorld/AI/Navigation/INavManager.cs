using System;
using UnityEngine;

namespace Peltabex.VirtualWorld.AI.Navigation
{
    // Interface for managing AI navigation and pathfinding
    public interface INavManager : IDisposable
    {
        /// <summary>
        /// Indicates whether the navigation surfaces have been built by Build.
        /// </summary>
        bool IsBuilt { get; }

        // Attempts to find a path from the origin to the destination
        INavPath FindPath(Vector3 origin, Vector3 destination, int areaMask = -1, Bounds? destinationBounds = null);
        
        // Attempts to find a random position within the specified radius range from the origin
        bool TryFindRandomPosition(Vector3 origin, out Vector3 result, float minRadius = 0.0f, float maxRadus = 1.0f);
        
        // Attempts to find the closest position to the given position within the maximum radius
        bool TryFindClosestPosition(ref Vector3 position, float maxRadius = 8.0f);
        
        // Builds the navigation surfaces
        void Build();

        // Makes a navigation agent whose paths this manager finds; a manager without agents of its
        // own makes a free-standing one
        INavAgent CreateAgent() => new Highrise.VirtualWorld.AI.Navigation.IsoNavAgent(this);
    }
}

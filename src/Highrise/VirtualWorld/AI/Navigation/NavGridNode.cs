using UnityEngine;

namespace Highrise.VirtualWorld.AI.Navigation
{
    /// <summary>
    /// A point on an isometric grid that a path passes through.
    /// </summary>
    public sealed class NavGridNode
    {
        public NavGridNode(Isogrid grid, Vector3 worldPosition)
        {
            Grid = grid;
            WorldPosition = worldPosition;
        }

        public Isogrid Grid { get; }

        public Vector3 WorldPosition { get; }
    }
}

using UnityEngine;

namespace Peltabex.VirtualWorld.AI.Navigation
{
    // A path node within the navigation grid containing position and travel information
    public struct NavGridPathNode
    {
        // The type of travel for this node
        public TravelType TravelType;
        
        // The world position of this path node
        public Vector3 Position;
        
        // Whether an agent can stop at this node
        public bool AllowStop;
        
        // The distance from this node to the destination
        public float DistanceToDestination;
    }
}

using UnityEngine;

namespace Peltabex.VirtualWorld.AI.Navigation
{
    // Represents a navigation link between two points
    public partial struct NavLink
    {
        // The type of navigation link
        public NavLinkType Type;
        
        // The starting position of the navigation link
        public Vector3 StartPosition;
        
        // The ending position of the navigation link
        public Vector3 EndPosition;
    }
}

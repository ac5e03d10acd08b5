namespace Peltabex.VirtualWorld.AI.Navigation
{
    // Type classification for nav grid path nodes
    internal enum NavGridPathNodeType
    {
        // A normal node
        Normal = 0,
        
        // A transition node
        Transition = 1,

        // The kinds of node that the nav grid's path search marks: walked through, stopped at,
        // where the path splits, hidden from view, and climbed
        Walk = 2,
        Stop = 3,
        Split = 4,
        Occluded = 5,
        Climb = 6
    }
}

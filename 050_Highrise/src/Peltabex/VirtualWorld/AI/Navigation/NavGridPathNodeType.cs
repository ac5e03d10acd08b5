namespace Peltabex.VirtualWorld.AI.Navigation
{
    // Type classification for nav grid path nodes
    internal enum NavGridPathNodeType
    {
        // A normal node
        Normal = 0,
        
        // A transition node
        Transition = 1
    }
}

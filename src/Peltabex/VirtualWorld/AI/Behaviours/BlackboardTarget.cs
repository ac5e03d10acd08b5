namespace Peltabex.VirtualWorld.AI.Behaviours
{
    // Target determining which blackboard should be used for read and write operations
    public enum BlackboardTarget
    {
        // Read or write to the current nodes blackboard
        Self = 0,
        
        // Read or write to the owning nodes blackboard
        Owner = 1,
        
        // Read or write to the targeted nodes blackboard
        Target = 2,
        
        // Read or write to the local blackboard
        Local = 3,

        // The character the tree's owner is visiting or following: the targeted one
        Visitor = Target
    }
}

namespace Peltabex.VirtualWorld.AI.Behaviours
{
    // Priority levels for behavior tree nodes
    public enum BehaviourNodePriority
    {
        // Very low priority
        VeryLow = 0,
        
        // Low priority
        Low = 1,
        
        // High priority
        High = 2
    }
}

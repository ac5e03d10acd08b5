namespace Peltabex.VirtualWorld.AI.Behaviours
{
    // Execution status of a behavior tree node
    public enum BehaviourNodeStatus
    {
        // Node completed successfully
        Success = 0,
        
        // Node failed
        Failure = 1,
        
        // Node is running
        Running = 2,
        
        // Node was cancelled
        Cancelled = 3,

        // The name the behaviour nodes use for Cancelled
        Cancel = Cancelled
    }
}

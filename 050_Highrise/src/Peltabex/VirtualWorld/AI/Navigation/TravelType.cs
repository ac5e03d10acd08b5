namespace Peltabex.VirtualWorld.AI.Navigation
{
    // Type of travel required to traverse the nav grid
    public enum TravelType
    {
        // Travel is blocked
        Blocked = 0,
        
        // Walk
        Walk = 1,
        
        // Step up
        StepUp = 2,
        
        // Step down
        StepDown = 3,
        
        // Jump up
        JumpUp = 4,
        
        // Jump down
        JumpDown = 5
    }
}

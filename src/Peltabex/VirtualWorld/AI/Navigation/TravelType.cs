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
        JumpDown = 5,

        // The moves between nav grid cells: a step to a neighbour, a fall to a lower cell, a climb
        // to a higher one
        Step = 6,
        Fall = 7,
        Climb = 8
    }
}

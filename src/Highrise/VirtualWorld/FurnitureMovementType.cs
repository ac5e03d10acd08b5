namespace Highrise.VirtualWorld
{
    /// <summary>
    /// How a piece moves by itself: not at all, cycling through its states, or walking back and
    /// forth along its facing direction.
    /// </summary>
    public enum FurnitureMovementType
    {
        None = 0,
        Cycle = 1,
        BackAndForth = 2
    }
}

namespace Highrise.VirtualWorld
{
    /// <summary>
    /// How a projectile piece flies: the piece itself moves in its direction, or it keeps firing
    /// copies of its projectile asset.
    /// </summary>
    public enum FurnitureProjectileMovementType
    {
        MoveInDirection = 0,
        FireInDirection = 1
    }
}

namespace Highrise.VirtualWorld
{
    /// <summary>
    /// Layer masks of the room's physics queries.
    /// </summary>
    public static class PhysicsHelper
    {
        /// <summary>
        /// Every layer that a room raycast tests when its caller names none: all 32.
        /// </summary>
        public const int All2DLayers = ~0;
    }
}

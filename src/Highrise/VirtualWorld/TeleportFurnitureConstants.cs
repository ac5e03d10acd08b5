namespace Highrise.VirtualWorld
{
    /// <summary>The states a teleport piece shows.</summary>
    public static class TeleportFurnitureConstants
    {
        /// <summary>The state of a teleport that has a destination linked.</summary>
        public const string LinkedDestinationState = "linked";
    }
}

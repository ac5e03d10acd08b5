namespace Highrise.VirtualWorld
{
    /// <summary>
    /// What kind of room object an entity is, as its class's [Entity] attribute names it.
    /// </summary>
    public enum EntityType
    {
        /// <summary>A class with no [Entity] attribute, or one naming no kind listed here.</summary>
        Unknown,
        Avatar
    }
}

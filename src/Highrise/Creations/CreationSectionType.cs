namespace Highrise.Creations
{
    /// <summary>
    /// Which of a user's creation groups a section holds; its name is the section id that a
    /// See All passes back.
    /// </summary>
    public enum CreationSectionType
    {
        ROOMS,
        IMMERSIVE_WORLD,
        MANAGED_ROOMS,
        DESIGNED_ITEMS
    }
}

namespace Highrise.UI
{
    /// <summary>
    /// The kinds of widget strip, each with its own set of persistent hud heads.
    /// </summary>
    public enum WidgetsProviderType
    {
        Hub,
        VirtualWorld,
        Closed
    }
}

namespace Highrise
{
    /// <summary>
    /// A switch of the remote config: Default while the config does not set it.
    /// </summary>
    public enum OnOffType
    {
        Default,
        On,
        Off
    }
}

namespace Highrise.UI
{
    /// <summary>
    /// Where the colours of a clothing type's palette come from: the skeleton's own palette
    /// (Local) or the server's.
    /// </summary>
    public enum PaletteSource
    {
        Local,
        Server
    }
}

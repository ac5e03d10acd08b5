namespace Highrise.Client
{
    /// <summary>
    /// Loads the tiles that world cells show. Callers import it with `using static`; they call
    /// none of its members yet.
    /// </summary>
    public static class UITileLoader
    {
    }
}

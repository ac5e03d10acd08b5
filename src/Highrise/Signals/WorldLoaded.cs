namespace Highrise.Signals
{
    /// <summary>
    /// Sent once the world scene has loaded; it carries no data.
    /// </summary>
    public struct WorldLoaded : ISignal
    {
    }
}

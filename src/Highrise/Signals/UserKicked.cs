namespace Highrise.Signals
{
    /// <summary>
    /// Sent when the server kicks the local user out of the room; it carries no data.
    /// </summary>
    public struct UserKicked : ISignal
    {
    }
}

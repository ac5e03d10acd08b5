namespace Highrise.Signals
{
    /// <summary>
    /// Sent when the closet's search text changed. It carries nothing: receivers read any state they
    /// need themselves.
    /// </summary>
    public struct ClosetSearchTextChanged : ISignal
    {
    }
}

namespace Highrise.Signals
{
    /// <summary>
    /// Sent when the virtual world player is about to be hidden. It carries nothing: receivers
    /// read any state they need themselves.
    /// </summary>
    public struct WillHideVirtualWorldPlayer : ISignal
    {
    }
}

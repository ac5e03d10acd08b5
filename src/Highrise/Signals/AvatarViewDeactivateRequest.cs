namespace Highrise.Signals
{
    /// <summary>
    /// Asks avatar views to deactivate; it carries no data.
    /// </summary>
    public struct AvatarViewDeactivateRequest : ISignal
    {
    }
}

namespace Highrise.Signals
{
    /// <summary>
    /// Asks avatar views to update whether they are visible; it carries no data.
    /// </summary>
    public struct AvatarViewUpdateVisibilityRequest : ISignal
    {
    }
}

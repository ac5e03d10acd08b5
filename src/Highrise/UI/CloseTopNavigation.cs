namespace Highrise.UI
{
    /// <summary>
    /// Signal that the navigation on top (a menu, a drawer) closes.
    /// </summary>
    public struct CloseTopNavigation : ISignal
    {
    }
}

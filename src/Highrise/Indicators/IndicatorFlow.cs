namespace Highrise.Indicators
{
    /// <summary>
    /// How a tapped indicator is handled: Default queues its action, Ex2a navigates straight to its
    /// content.
    /// </summary>
    public enum IndicatorFlow
    {
        Default,
        Ex2a
    }
}

namespace Highrise
{
    /// <summary>
    /// Layer an indicator is drawn on.
    /// </summary>
    public enum IndicatorLayer
    {
        Action,
        Status
    }
}

namespace Highrise.VirtualWorld
{
    /// <summary>
    /// The text an indicator shows over its owner; None shows none.
    /// </summary>
    public enum IndicatorTextType
    {
        None,
        Value
    }
}

namespace Highrise.UI
{
    /// <summary>
    /// How a cell answers a long press: Standard calls its manage action with its item.
    /// </summary>
    public enum LongPressType
    {
        Standard = 0,
    }
}

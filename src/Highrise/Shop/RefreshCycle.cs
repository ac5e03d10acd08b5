namespace Highrise.Shop
{
    /// <summary>
    /// How an item's limited-time session renews: not at all (None), on a rolling session timer
    /// (Rolling), or once a day (Day, Daily).
    /// </summary>
    public enum RefreshCycle
    {
        None,
        Rolling,
        Day,
        Daily,
    }
}

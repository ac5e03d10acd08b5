namespace Highrise.Event
{
    /// <summary>The marketing events screens dress up for.</summary>
    public enum MarketingEventID
    {
        BillionUsersEvent
    }
}

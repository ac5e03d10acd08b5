namespace Highrise.Event
{
    /// <summary>
    /// The event reward templates a donate order's helper items come from.
    /// </summary>
    public enum RewardConfigTemplate
    {
        EventTicket,
        DonateSuccess,
        DonateHelper,
    }
}

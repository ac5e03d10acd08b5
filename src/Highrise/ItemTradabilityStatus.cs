namespace Highrise
{
    /// <summary>Whether, and how, the user may trade an item.</summary>
    public enum ItemTradabilityStatus
    {
        UNSPECIFIED,
        TRADABLE,
        NON_TRADABLE,
        LOCKED,
        LOCKED_AND_TRADABLE_WITH_TIMER,
        LOCKED_AND_TRADABLE_WITH_TIMER_PER_INSTANCE,
        LIMITED
    }
}

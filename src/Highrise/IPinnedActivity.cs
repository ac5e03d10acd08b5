namespace Highrise
{
    /// <summary>
    /// Marks an activity that is pinned above the activity list (contacts found, expiring
    /// subscription or currency, follow requests). It has no members of its own.
    /// </summary>
    public interface IPinnedActivity
    {
    }
}

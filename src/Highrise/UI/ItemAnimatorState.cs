namespace Highrise.UI
{
    /// <summary>Whether an item's animator plays: none when it has none.</summary>
    public enum ItemAnimatorState
    {
        None,
        Playing,
        Stopped,
    }
}

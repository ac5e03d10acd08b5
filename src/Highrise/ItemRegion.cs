namespace Highrise
{
    /// <summary>Where on an avatar an item is previewed; the names match CategoryType's (NONE for the others).</summary>
    public enum ItemRegion
    {
        NONE,
        ON_HEAD_ITEM
    }
}

namespace Highrise.UI
{
    /// <summary>
    /// The cell types of a list's placeholder rows; Loading is negative, so it never meets the
    /// type of a data cell.
    /// </summary>
    public enum SkeletonState
    {
        Skeleton = 0,
        Loading = -1
    }
}

namespace Highrise.UI
{
    /// <summary>Where a post was shared from.</summary>
    public enum PostShareLocation
    {
        Create,
        ShareSheet
    }
}

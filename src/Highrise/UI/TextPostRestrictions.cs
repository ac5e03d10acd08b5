namespace Highrise.UI
{
    /// <summary>
    /// What a user may not post.
    /// </summary>
    public enum TextPostRestrictions
    {
        None,
        NoPosting
    }
}

namespace Highrise
{
    /// <summary>
    /// What a user may be allowed to do in a room: a permission a moderation action needs.
    /// </summary>
    public enum UserClaimType
    {
        DeletePost
    }
}

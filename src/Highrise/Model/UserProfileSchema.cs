namespace Highrise.Model
{
    /// <summary>
    /// The layout of a user's profile, for the views that import it (`using static`); the look
    /// post editor uses none of its members yet.
    /// </summary>
    public static partial class UserProfileSchema
    {
    }
}

namespace Highrise
{
    /// <summary>
    /// A page of a room's banned users as the user manager reads it: their ids, names and genders
    /// (by index), with the id of the next page.
    /// </summary>
    public partial class BannedUsersResult
    {
        public BannedUsersResult()
        {
        }

        public string[] BannedUserIds { get; init; }

        public string[] BannedUserNames { get; init; }

        public fbs.user.Gender[] BannedUserGenders { get; init; }
    }
}

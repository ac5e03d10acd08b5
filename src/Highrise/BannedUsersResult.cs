/*
 * Builds a result from a GetBannedUsersResponse by collecting the User of each element in its user
 * vector and copying its next page id.
 */
namespace Highrise
{
    public partial class BannedUsersResult
    {
        private readonly User[] users;

        private readonly string nextPageId;
        public User[] Users => this.users;
        public string NextPageId { get => this.nextPageId; init => this.nextPageId = value; }

        public BannedUsersResult(fbs.networking.socket.world.GetBannedUsersResponse fbs)
        {
            // With no user vector in the response, Users stays null, not an empty array.
            if (fbs.UsersVector is { } vector)
            {
                this.users = vector.length.LoopRange(i => vector.Get(i)?.User).WhereNotNull().ToUserArray();
            }

            this.nextPageId = fbs.NextPageId;
        }
    }
}

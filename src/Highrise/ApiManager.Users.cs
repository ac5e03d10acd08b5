namespace Highrise
{
    public partial class ApiManager
    {
        /// <summary>The users' web service.</summary>
        public UsersApi GetUsersApi() => new UsersApi();

        /// <summary>The user of that id (held or fetched with its profile); null when there is none.</summary>
        public static System.Threading.Tasks.Task<User> GetUser(string userId) => UserResources.Instance.GetById(userId);
    }
}

namespace Highrise
{
    public partial class ApiManager
    {
        /// <summary>The users' web service.</summary>
        public UsersApi GetUsersApi() => new UsersApi();
    }
}

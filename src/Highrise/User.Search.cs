using System.Threading.Tasks;

namespace Highrise
{
    public partial class User
    {
        /// <summary>
        /// The users matching any of the given search filter terms (e.g. username:"name"), one page
        /// of results; the terms go to the server as one query, separated by spaces.
        /// </summary>
        public static Task<UserSearchResult> FindAsync(string filter, string filter2, string filter3, string filter4, int page = 0)
        {
            var query = string.Join(" ", filter, filter2, filter3, filter4);
            return UserManager.Instance.SearchUsersAsync(AsyncContext.Default, query, page);
        }
    }
}

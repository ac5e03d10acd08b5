using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

namespace Highrise
{
    public partial class UserManager
    {
        /// <summary>
        /// The room id a status names while its user is between rooms (warping in): no room has it.
        /// </summary>
        public const string VOID_ROOM_ID = "void";

        /// <summary>
        /// The users whose names match query (the search results of SearchUsersAsync, first page).
        /// </summary>
        public static async Task<IEnumerable<User>> Search(string query, AsyncContext ctx)
        {
            var result = await Instance.SearchUsersAsync(ctx, query);
            return result.SearchResult.Select(status => status.User);
        }
    }
}

using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

namespace Highrise
{
    /// <summary>The users' service: the users of given ids (UserManager).</summary>
    public class UsersApi
    {
        /// <summary>The users of the ids, fetched in one request.</summary>
        public Task<List<User>> GetBatchUsersAsync(string[] userIds) =>
            UserManager.Instance.GetBatchUsers(AsyncContext.Default, userIds.ToList());
    }
}
